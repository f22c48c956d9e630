/*
 * Holds a short set of location values: a record key, the location, country and city names, and a
 * CultureId, each a plain property over its own field with no checks.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    /*LocationDetail Class*/

    /// <summary>
    /// * Auto Generated   :  LocationDetail 
    /// * Properties of  LocationDetail 
    /// </summary>

    public sealed class LocationDetail
    {
        /// <summary>
        /// Unlike the other classes here, LocationDetail carries no Serializable attribute, so
        /// BinaryFormatter throws a SerializationException if an instance appears in a graph it
        /// serializes.
        /// </summary>
        private int? _locationTvRecId;
        public int? LocationTvRecId
        {
            get { return _locationTvRecId; }
            set { _locationTvRecId = value;}
        }

        private string _locationName;
        public string LocationName
        {
            get { return _locationName; }
            set { _locationName = value;}
        }

        private string _countryName;
        public string CountryName
        {
            get { return _countryName; }
            set { _countryName = value;}
        }

        private string _cityName;
        public string CityName
        {
            get { return _cityName; }
            set { _cityName = value;}
        }

        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value;}
        }

    }//end LocationDetail

}//end namespace Sydenor.CmsB2C.Bo.TV
