/*
 * Keeps one set of location parameters as plain properties with no logic or Serializable
 * attribute. The three id fields are plain ints that start at 0, while the check-in date, nights,
 * day range and MarketTvRecId are nullable and start as null.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    public class LocationParameter
    {
        private int _locationParameterId;
        private int _depCityId;
        private int _locationId;
        private DateTime? _checkInFrom;
        private int? _night;
        private int? _dayRange;
        private int? _marketTvRecId;
        /// <summary>
        /// PackType is a char, so it holds exactly one character and is '\0' on a new instance. A
        /// string value must be reduced to a single character before it is assigned.
        /// </summary>
        private char _packType;

        public int LocationParameterId
        {
            get => _locationParameterId;
            set => _locationParameterId = value;
        }

        public int DepCityId
        {
            get => _depCityId;
            set => _depCityId = value;
        }

        public int LocationId
        {
            get => _locationId;
            set => _locationId = value;
        }

        public DateTime? CheckInFrom
        {
            get => _checkInFrom;
            set => _checkInFrom = value;
        }

        public int? Night
        {
            get => _night;
            set => _night = value;
        }

        public int? DayRange
        {
            get => _dayRange;
            set => _dayRange = value;
        }

        public int? MarketTvRecId
        {
            get => _marketTvRecId;
            set => _marketTvRecId = value;
        }

        public char PackType
        {
            get => _packType;
            set => _packType = value;
        }
    }
}
