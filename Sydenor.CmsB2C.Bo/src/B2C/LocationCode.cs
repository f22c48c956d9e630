/*
 * Serializable holder for one location code: a nullable id plus name and zip code strings, each
 * kept exactly as set, so an empty string and null stay distinct.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class LocationCode
    {
        private int? _locationCodeId;
        private string _locationName;
        private string _locationZipCode;

        public int? LocationCodeId
        {
            get => _locationCodeId;
            set => _locationCodeId = value;
        }

        public string LocationName
        {
            get => _locationName;
            set => _locationName = value;
        }

        public string LocationZipCode
        {
            get => _locationZipCode;
            set => _locationZipCode = value;
        }
    }
}
