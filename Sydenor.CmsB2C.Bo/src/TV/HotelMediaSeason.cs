/*
 * Carries one HotelMediaSeason for a hotel: a date span, an explanation, a status flag, a culture
 * id, a media name and create and update stamps, keyed by nullable integer identifiers. All
 * properties are plain pass-throughs, so a new instance has every value null until it is set, and
 * no property derives or validates another.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelMediaSeason
    {
        /// <summary>
        /// BegDate and EndDate are unchecked, so an EndDate earlier than BegDate, or a span with
        /// one side null, is stored as given.
        /// </summary>
        private DateTime? begDate;
        private int? createBy;
        private DateTime? createDate;
        private DateTime? endDate;
        private string explanation;
        private int? hotelMediaSeasonId;
        private int? hotelTvRecId;
        private int? hotelMediaSeasonTvRecId;
        /// <summary>
        /// Status is a bool?, so null is distinct from false; Status.GetValueOrDefault() turns null
        /// into false.
        /// </summary>
        private bool? status;
        private int? updateBy;
        private DateTime? updateDate;
        private int? cultureId;
        private string hotelMediaName;

        public DateTime? BegDate
        {
            get => 
                this.begDate;
            set => 
                this.begDate = value;
        }

        public int? CreateBy
        {
            get => 
                this.createBy;
            set => 
                this.createBy = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }

        public DateTime? EndDate
        {
            get => 
                this.endDate;
            set => 
                this.endDate = value;
        }

        public string Explanation
        {
            get => 
                this.explanation;
            set => 
                this.explanation = value;
        }

        public int? HotelMediaSeasonId
        {
            get => 
                this.hotelMediaSeasonId;
            set => 
                this.hotelMediaSeasonId = value;
        }

        public int? HotelTvRecId
        {
            get => 
                this.hotelTvRecId;
            set => 
                this.hotelTvRecId = value;
        }

        public int? HotelMediaSeasonTvRecId
        {
            get => 
                this.hotelMediaSeasonTvRecId;
            set => 
                this.hotelMediaSeasonTvRecId = value;
        }

        public bool? Status
        {
            get => 
                this.status;
            set => 
                this.status = value;
        }

        /// <summary>
        /// UpdateBy and UpdateDate are not touched by any other setter; changing Explanation or
        /// Status leaves them as they were.
        /// </summary>
        public int? UpdateBy
        {
            get => 
                this.updateBy;
            set => 
                this.updateBy = value;
        }

        public DateTime? UpdateDate
        {
            get => 
                this.updateDate;
            set => 
                this.updateDate = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string HotelMediaName
        {
            get => 
                this.hotelMediaName;
            set => 
                this.hotelMediaName = value;
        }
    }
}
