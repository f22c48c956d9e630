/*
 * Holds an airline's code, name and origin country code, plus a nullable int id, as plain
 * properties with no validation; the codes are free-form strings and may be null.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class Airline
    {
        private string airlineCodeField;

        /// <summary>
        /// This is null until assigned. The code string and this id are independent, so nothing
        /// keeps them consistent.
        /// </summary>
        private Nullable<int> airlineIdField;

        private string airlineNameField;

        private string originCountryCodeField;

        public string AirlineCode
        {
            get
            {
                return airlineCodeField;
            }
            set
            {
                airlineCodeField = value;
            }
        }

        public Nullable<int> AirlineId
        {
            get
            {
                return airlineIdField;
            }
            set
            {
                airlineIdField = value;
            }
        }

        public string AirlineName
        {
            get
            {
                return airlineNameField;
            }
            set
            {
                airlineNameField = value;
            }
        }

        public string OriginCountryCode
        {
            get
            {
                return originCountryCodeField;
            }
            set
            {
                originCountryCodeField = value;
            }
        }
    }
}
