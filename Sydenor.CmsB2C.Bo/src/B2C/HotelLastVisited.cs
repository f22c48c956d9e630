/*
 * Carries a hotel's name, image URL and class as plain strings. Each property reads and writes its
 * backing field directly, with no checks, so null and empty strings pass through unchanged, and
 * unlike the other types here the class lacks the Serializable attribute.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    public sealed class HotelLastVisited
    {
        private string hotelName;
        private string hotelImgUrl;
        private string hotelClass;

        public string HotelName
        {
            get => 
                this.hotelName;
            set => 
                this.hotelName = value;
        }

        public string HotelImgUrl
        {
            get => 
                this.hotelImgUrl;
            set => 
                this.hotelImgUrl = value;
        }

        public string HotelClass
        {
            get => 
                this.hotelClass;
            set => 
                this.hotelClass = value;
        }
    }
}
