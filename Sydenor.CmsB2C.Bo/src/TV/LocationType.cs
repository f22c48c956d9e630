using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /*LocationType Class*/

    /// <summary>
    /// * Auto Generated   :  LocationType 
    /// * Properties of  LocationType 
    /// </summary>

    [Serializable]
    public sealed class LocationType
    {
        /// <summary>
        /// Both members are optional. A LocationType with a null id can still be built and
        /// serialized, so lookups by id must allow for null.
        /// </summary>
        private int? _locationTypeId;
        public int? LocationTypeId
        {
            get { return _locationTypeId; }
            set { _locationTypeId = value;}
        }

        private string _locationTypeName;
        public string LocationTypeName
        {
            get { return _locationTypeName; }
            set { _locationTypeName = value;}
        }

    }//end LocationType

}//end namespace Sydenor.CmsB2C.Bo.TV
