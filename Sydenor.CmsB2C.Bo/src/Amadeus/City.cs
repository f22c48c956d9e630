/*
 * Holds a city's code, name and active flag, a single nullable char, and nullable int ids for its
 * own record, country, state and culture, as plain properties. CityName and CultureId are stored
 * side by side, with no link enforced between them. The setters take any value, including null.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class City
    {
        private Nullable<bool> activeField;

        private string cityCodeField;

        private Nullable<int> cityIdField;

        /// <summary>
        /// A Nullable&lt;char&gt; holds exactly one character or null. The setter accepts any char,
        /// so no set of allowed letters is enforced here, and an equality test against a char
        /// literal is false when the value is null.
        /// </summary>
        private Nullable<char> cityOrOffPointField;

        /// <summary>
        /// Country and state are independent ids, so a StateId whose state belongs to a different
        /// country is not detected here.
        /// </summary>
        private Nullable<int> countryIdField;

        private Nullable<int> stateIdField;

        private string cityNameField;

        /// <summary>
        /// Only the int id is kept; nothing checks that CityName is actually written in that
        /// culture.
        /// </summary>
        private Nullable<int> cultureIdField;

        public Nullable<bool> Active
        {
            get
            {
                return activeField;
            }
            set
            {
                activeField = value;
            }
        }

        public string CityCode
        {
            get
            {
                return cityCodeField;
            }
            set
            {
                cityCodeField = value;
            }
        }

        public Nullable<int> CityId
        {
            get
            {
                return cityIdField;
            }
            set
            {
                cityIdField = value;
            }
        }

        public Nullable<char> CityOrOffPoint
        {
            get
            {
                return cityOrOffPointField;
            }
            set
            {
                cityOrOffPointField = value;
            }
        }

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

        public string CityName
        {
            get
            {
                return cityNameField;
            }
            set
            {
                cityNameField = value;
            }
        }

        public Nullable<int> CultureId
        {
            get
            {
                return cultureIdField;
            }
            set
            {
                cultureIdField = value;
            }
        }
    }
}
