/*
 * Carries one HotelHandicap entry: a begin and end date, four nullable integer identifiers
 * including the hotel and market links, a culture id and a name. The properties are direct field
 * pass-throughs, so the date window and the links are kept only as given.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelHandicap
    {
        private DateTime? beginDate;
        private DateTime? endDate;
        private int? hotelHandicapId;
        private int? hotelHandicapTvRecId;
        private int? hotelTvRecId;
        private int? marketTvRecId;
        private int? cultureId;
        private string hotelHandicapName;

        /// <summary>
        /// BeginDate and EndDate may each be null; under C# lifted comparisons, a test such as date
        /// &gt;= BeginDate is false, not true, when BeginDate is null.
        /// </summary>
        public DateTime? BeginDate
        {
            get => 
                this.beginDate;
            set => 
                this.beginDate = value;
        }

        public DateTime? EndDate
        {
            get => 
                this.endDate;
            set => 
                this.endDate = value;
        }

        public int? HotelHandicapId
        {
            get => 
                this.hotelHandicapId;
            set => 
                this.hotelHandicapId = value;
        }

        public int? HotelHandicapTvRecId
        {
            get => 
                this.hotelHandicapTvRecId;
            set => 
                this.hotelHandicapTvRecId = value;
        }

        public int? HotelTvRecId
        {
            get => 
                this.hotelTvRecId;
            set => 
                this.hotelTvRecId = value;
        }

        public int? MarketTvRecId
        {
            get => 
                this.marketTvRecId;
            set => 
                this.marketTvRecId = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string HotelHandicapName
        {
            get => 
                this.hotelHandicapName;
            set => 
                this.hotelHandicapName = value;
        }
    }
}
