/*
 * Holds one layout definition as plain data: a type code, a code, a value and a nullable id. Each
 * sits behind a property that passes the value straight through.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class SiteLayoutDefinition
    {
        private string definitionTypeCode;
        private string definitionCode;
        /// <summary>
        /// The value is stored as text, so anything it carries, such as a number, must be parsed by
        /// the code that reads it.
        /// </summary>
        private string definitionValue;
        private Nullable<int> siteLayoutDefinitionId;
        public string DefinitionTypeCode
        {
            get
            {
                return definitionTypeCode;
            }
            set
            {
                definitionTypeCode = value;
            }
        }

        /// <summary>
        /// The property names differ from their fields (DefinitonCode for definitionCode,
        /// DefinitonValue for definitionValue). Anything that binds or looks up members by name
        /// must use the property spelling.
        /// </summary>
        public string DefinitonCode
        {
            get
            {
                return definitionCode;
            }
            set
            {
                definitionCode = value;
            }
        }

        public string DefinitonValue
        {
            get
            {
                return definitionValue;
            }
            set
            {
                definitionValue = value;
            }
        }

        public Nullable<int> SiteLayoutDefinitionId
        {
            get
            {
                return siteLayoutDefinitionId;
            }
            set
            {
                siteLayoutDefinitionId = value;
            }
        }
    }
}
