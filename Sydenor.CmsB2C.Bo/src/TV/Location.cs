/*
 * Holds one location record as a mutable bag of nullable values with no logic of its own. Each
 * property reads and writes only its own private field, and nothing is validated. Ids, names, a
 * parent link, audit stamps and a display number sit side by side, so any consistency between them
 * depends on the code that fills the object.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /*Location Class*/

    /// <summary>
    /// * Auto Generated   :  Location 
    /// * Properties of  Location 
    /// </summary>

    [Serializable]
    public sealed class Location
    {
        /// <summary>
        /// Continent and ContinentName are two independent strings, and setting one leaves the
        /// other as it was, so a reader that uses both needs both filled.
        /// </summary>
        private string _continent;
        ///<summary>
        /// continent 
		///</summary>
        public string Continent
        {
            get { return _continent; }
            set { _continent = value;}
        }

        private int? _createBy;
        ///<summary>
        /// create by 
		///</summary>
        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value;}
        }

        private DateTime? _createDate;
        ///<summary>
        /// create date 
		///</summary>
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;}
        }

        /// <summary>
        /// Each level of the place hierarchy keeps its id and its name in separate fields with no
        /// link between them, so changing LocationCityId to another city leaves LocationCityName
        /// still naming the old one.
        /// </summary>
        private int? _locationCityId;
        ///<summary>
        /// location city 
		///</summary>
        public int? LocationCityId
        {
            get { return _locationCityId; }
            set { _locationCityId = value;}
        }

        private string _locationCityName;
        ///<summary>
        /// location city name 
		///</summary>
        public string LocationCityName
        {
            get { return _locationCityName; }
            set { _locationCityName = value;}
        }

        private string _locationCode;
        ///<summary>
        /// location code 
		///</summary>
        public string LocationCode
        {
            get { return _locationCode; }
            set { _locationCode = value;}
        }

        private int? _locationCountryId;
        ///<summary>
        /// location country 
		///</summary>
        public int? LocationCountryId
        {
            get { return _locationCountryId; }
            set { _locationCountryId = value;}
        }

        /// <summary>
        /// LocationId and LocationTvRecId are separate values, neither derived from the other, and
        /// both stay null on a fresh instance until a caller assigns them.
        /// </summary>
        private int? _locationId;
        ///<summary>
        /// location 
		///</summary>
        public int? LocationId
        {
            get { return _locationId; }
            set { _locationId = value;}
        }

        private int? _locationTownId;
        ///<summary>
        /// location town 
		///</summary>
        public int? LocationTownId
        {
            get { return _locationTownId; }
            set { _locationTownId = value;}
        }

        private string _locationTownName;
        ///<summary>
        /// location town name 
		///</summary>
        public string LocationTownName
        {
            get { return _locationTownName; }
            set { _locationTownName = value;}
        }

        private int? _locationTvRecId;
        ///<summary>
        /// TV_LOCATION_TV_REC_ID 
		///</summary>
        public int? LocationTvRecId
        {
            get { return _locationTvRecId; }
            set { _locationTvRecId = value;}
        }

        private int? _locationTypeId;
        ///<summary>
        /// location type 
		///</summary>
        public int? LocationTypeId
        {
            get { return _locationTypeId; }
            set { _locationTypeId = value;}
        }

        private int? _locationVillageId;
        ///<summary>
        /// location village 
		///</summary>
        public int? LocationVillageId
        {
            get { return _locationVillageId; }
            set { _locationVillageId = value;}
        }

        private string _locationVillageName;
        ///<summary>
        /// location village name 
		///</summary>
        public string LocationVillageName
        {
            get { return _locationVillageName; }
            set { _locationVillageName = value;}
        }

        /// <summary>
        /// ParentLocationId only stores a number, and nothing checks that it names an existing
        /// location or that it differs from LocationId, so LocationId 5 with ParentLocationId 5 is
        /// accepted.
        /// </summary>
        private int? _parentLocationId;
        ///<summary>
        /// parent location 
		///</summary>
        public int? ParentLocationId
        {
            get { return _parentLocationId; }
            set { _parentLocationId = value;}
        }

        private int? _updateBy;
        ///<summary>
        /// update by 
		///</summary>
        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value;}
        }

        private DateTime? _updateDate;
        ///<summary>
        /// update date 
		///</summary>
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value;}
        }

        /// <summary>
        /// Because the class is marked Serializable, binary serialization records private fields by
        /// name, so renaming a field such as _continentName stops data serialized earlier from
        /// filling it.
        /// </summary>
        private string _continentName;
        public string ContinentName
        {
            get { return _continentName; }
            set { _continentName = value;}
        }

        /// <summary>
        /// There is one CultureId per instance, so the same place under two cultures needs two
        /// Location objects.
        /// </summary>
        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value;}
        }

        private string _locationName;
        public string LocationName
        {
            get { return _locationName; }
            set { _locationName = value;}
        }

        /// <summary>
        /// DispNo is nullable, and when a list is sorted with the default comparer for int?, null
        /// sorts before every value, so an entry with DispNo null comes ahead of one with DispNo 1.
        /// </summary>
        private int? _dispNo;
        public int? DispNo
        {
            get { return _dispNo; }
            set { _dispNo = value;}
        }

        /// <summary>
        /// EmbassAddr is a free string with no length or format check, kept exactly as assigned.
        /// </summary>
        private string _embassAddr;
        public string EmbassAddr
        {
            get { return _embassAddr; }
            set { _embassAddr = value;}
        }

    }//end Location

}//end namespace Sydenor.CmsB2C.Bo.TV
