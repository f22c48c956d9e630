/*
 * Holds one parameter record as plain get/set properties with no logic, checks or Serializable
 * attribute. A new instance has 0 in each of the three int fields, a null BoardCode and a null
 * HotCount, so only HotCount can tell "not set" apart from a stored value.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    public class LastMinuteParameter
    {
        private int _lastMinuteParameterId;
        private int _locationId;
        private string _boardCode;
        private int? _hotCount;
        private int _marketTvRecId;

        public int LastMinuteParameterId
        {
            get => _lastMinuteParameterId;
            set => _lastMinuteParameterId = value;
        }

        public int LocationId
        {
            get => _locationId;
            set => _locationId = value;
        }

        public string BoardCode
        {
            get => _boardCode;
            set => _boardCode = value;
        }

        public int? HotCount
        {
            get => _hotCount;
            set => _hotCount = value;
        }

        public int MarketTvRecId
        {
            get => _marketTvRecId;
            set => _marketTvRecId = value;
        }
    }
}
