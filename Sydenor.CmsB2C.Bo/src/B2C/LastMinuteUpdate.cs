/*
 * Holds a sealed, serializable set of update values whose properties only read and write private
 * fields, with no checks or derived values. Every member except MarketId is nullable, so callers
 * can leave any of them unset and must test HasValue before use.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class LastMinuteUpdate
    {
        private int? _arrCity;
        private System.DateTime? _checkIn;
        private int? _depCity;
        private string _flightNo;
        private bool? _isOnlyFlight;
        private int? _lastMinuteUpdateId;
        /// <summary>
        /// This is non-nullable, so a Market.MarketId (an int?) must be unwrapped before it is
        /// assigned; calling .Value on a null there throws InvalidOperationException.
        /// </summary>
        private int _marketId;
        /// <summary>
        /// The value is only stored; nothing in this class compares it with the clock or advances
        /// it.
        /// </summary>
        private System.DateTime? _nextUpdateTime;

        public int? ArrCity
        {
            get => _arrCity;
            set => _arrCity = value;
        }

        public System.DateTime? CheckIn
        {
            get => _checkIn;
            set => _checkIn = value;
        }

        public int? DepCity
        {
            get => _depCity;
            set => _depCity = value;
        }

        public string FlightNo
        {
            get => _flightNo;
            set => _flightNo = value;
        }

        public bool? IsOnlyFlight
        {
            get => _isOnlyFlight;
            set => _isOnlyFlight = value;
        }

        public int? LastMinuteUpdateId
        {
            get => _lastMinuteUpdateId;
            set => _lastMinuteUpdateId = value;
        }

        public int MarketId
        {
            get => _marketId;
            set => _marketId = value;
        }

        public System.DateTime? NextUpdateTime
        {
            get => _nextUpdateTime;
            set => _nextUpdateTime = value;
        }
    }
}
