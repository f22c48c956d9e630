/*
 * Holds a state's code and name, its own nullable id, and the nullable id of its country, as plain
 * properties.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class State
    {
        /// <summary>
        /// Only the country id is kept, not a Country object, so nothing here checks that the
        /// country exists. The StateId and CountryId that Airport and City carry are not
        /// constrained by this value.
        /// </summary>
        private Nullable<int> countryIdField;

        private string stateCodeField;

        private Nullable<int> stateIdField;

        private string stateNameField;

        public Nullable<int> CountryId
        {
            get
            {
                return countryIdField;
            }
            set
            {
                countryIdField = value;
            }
        }

        public string StateCode
        {
            get
            {
                return stateCodeField;
            }
            set
            {
                stateCodeField = value;
            }
        }

        public Nullable<int> StateId
        {
            get
            {
                return stateIdField;
            }
            set
            {
                stateIdField = value;
            }
        }

        public string StateName
        {
            get
            {
                return stateNameField;
            }
            set
            {
                stateNameField = value;
            }
        }
    }
}
