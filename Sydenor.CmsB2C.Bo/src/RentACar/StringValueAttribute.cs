using System;

namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class StringValueAttribute : Attribute
    {
        /// <summary>
        /// Stores the value as given, including null; only subclasses can change it afterwards.
        /// </summary>
        public StringValueAttribute(string value)
        {
            StringValue = value;
        }


        /// <summary>
        ///   Holds the stringvalue for a value in an enum.
        /// </summary>

        public string StringValue { get; protected set; }
    }
}
