/*
 * Holds a country's code, name and continent string, a nullable Europe flag, and nullable ids for
 * the country and a culture, as plain properties with no checks.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class Country
    {
        /// <summary>
        /// Continent is free text, not an enum, so spelling or case variants count as different
        /// values.
        /// </summary>
        private string continentField;

        private string countryCodeField;

        private Nullable<int> countryIdField;

        /// <summary>
        /// This is a three-state flag. Europe == true is false both for false and for null, so in
        /// such tests an unknown value reads the same as a definite no.
        /// </summary>
        private Nullable<bool> europeField;

        private string countryNameField;

        /// <summary>
        /// Only the id is stored; CountryName is not checked against it.
        /// </summary>
        private Nullable<int> cultureIdField;

        public string Continent
        {
            get
            {
                return continentField;
            }
            set
            {
                continentField = value;
            }
        }

        public string CountryCode
        {
            get
            {
                return countryCodeField;
            }
            set
            {
                countryCodeField = value;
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

        public Nullable<bool> Europe
        {
            get
            {
                return europeField;
            }
            set
            {
                europeField = value;
            }
        }

        public string CountryName
        {
            get
            {
                return countryNameField;
            }
            set
            {
                countryNameField = value;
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
