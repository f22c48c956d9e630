/*
 * Pairs a code and a string value with an int id and a DefinitionTypes tag, as plain settable
 * properties with no validation.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class SiteLayoutDefinition
    {
        private int idField;

        /// <summary>
        /// An enum field starts at the enum's zero value, so a new instance already carries
        /// whatever DefinitionTypes has at 0 before DefinitionType is ever set; the setter also
        /// accepts undefined values cast from numbers.
        /// </summary>
        private DefinitionTypes definitionTypeField;

        private string codeField;

        private string valueField;

        public int Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        public DefinitionTypes DefinitionType
        {
            get
            {
                return definitionTypeField;
            }
            set
            {
                definitionTypeField = value;
            }
        }

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }
}
