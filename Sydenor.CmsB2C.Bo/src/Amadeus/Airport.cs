/*
 * Holds an airport's code and name, an active flag, and nullable int ids for its city, country and
 * state, as plain get/set properties. Each place is linked only by id, not by a City, Country or
 * State object, so nothing here checks that those ids exist or agree with one another.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class Airport
    {
        /// <summary>
        /// This can be null, true or false. Active == true treats null as not active, while
        /// Active.Value throws InvalidOperationException when it is null.
        /// </summary>
        private Nullable<bool> activeField;

        /// <summary>
        /// Stored as given, with no length or case rules applied.
        /// </summary>
        private string airPortCodeField;

        private Nullable<int> airportIdField;

        private string airportNameField;

        /// <summary>
        /// CityId, CountryId and StateId can each be null on their own; setting one does not fill
        /// in or clear the others.
        /// </summary>
        private Nullable<int> cityIdField;

        private Nullable<int> countryIdField;

        private Nullable<int> stateIdField;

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

        public string AirPortCode
        {
            get
            {
                return airPortCodeField;
            }
            set
            {
                airPortCodeField = value;
            }
        }

        public Nullable<int> AirportId
        {
            get
            {
                return airportIdField;
            }
            set
            {
                airportIdField = value;
            }
        }

        public string AirportName
        {
            get
            {
                return airportNameField;
            }
            set
            {
                airportNameField = value;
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
    }
}
