/*
 * Carries a set of mostly nullable settings as a sealed, serializable property bag; each property
 * reads and writes only its own private field, with nothing validated or derived. Because the type
 * is marked Serializable, runtime serialization stores the private fields under their names, so
 * renaming one changes the serialized shape.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class LastMinutePrm
    {
        private int? _day;
        private int? _depCity;
        /// <summary>
        /// MarketId is the one non-nullable member. A fresh instance reports 0 here and null for
        /// every other property, so 0 is the only sign of an unassigned market.
        /// </summary>
        private int _marketId;
        private string _flightNo;
        private System.DateTime? _flyDate;
        private int? _homePageCount;
        /// <summary>
        /// This is nullable here but a plain bool on LastMinutePrice, so copying it across needs a
        /// rule for null, for example HomePageShow ?? false.
        /// </summary>
        private bool? _homePageShow;
        private bool? _isOnlyFlight;
        private int? _lastMinutePrmId;
        private int? _seat;

        public int? Day
        {
            get => _day;
            set => _day = value;
        }

        public int? DepCity
        {
            get => _depCity;
            set => _depCity = value;
        }

        public int MarketId
        {
            get => _marketId;
            set => _marketId = value;
        }

        public string FlightNo
        {
            get => _flightNo;
            set => _flightNo = value;
        }

        public System.DateTime? FlyDate
        {
            get => _flyDate;
            set => _flyDate = value;
        }

        public int? HomePageCount
        {
            get => _homePageCount;
            set => _homePageCount = value;
        }

        public bool? HomePageShow
        {
            get => _homePageShow;
            set => _homePageShow = value;
        }

        public bool? IsOnlyFlight
        {
            get => _isOnlyFlight;
            set => _isOnlyFlight = value;
        }

        public int? LastMinutePrmId
        {
            get => _lastMinutePrmId;
            set => _lastMinutePrmId = value;
        }

        public int? Seat
        {
            get => _seat;
            set => _seat = value;
        }
    }
}
