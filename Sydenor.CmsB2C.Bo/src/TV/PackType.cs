using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /*PackType Class*/

    /// <summary>
    /// * Auto Generated   :  PackType 
    /// * Properties of  PackType 
    /// </summary>

    [Serializable]
    public sealed class PackType
    {
        /// <summary>
        /// All three members are optional and unchecked. PackTypeCode and PackTypeId are set
        /// separately, so nothing ties a code to one id.
        /// </summary>
        private string _packTypeCode;
        public string PackTypeCode
        {
            get { return _packTypeCode; }
            set { _packTypeCode = value;}
        }

        private int? _packTypeId;
        public int? PackTypeId
        {
            get { return _packTypeId; }
            set { _packTypeId = value;}
        }

        private string _packTypeName;
        public string PackTypeName
        {
            get { return _packTypeName; }
            set { _packTypeName = value;}
        }

    }//end PackType

}//end namespace Sydenor.CmsB2C.Bo.TV
