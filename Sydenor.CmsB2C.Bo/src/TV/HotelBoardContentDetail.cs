/*
 * Carries HotelBoardContent-style text bodies and validity dates together with a board name, a
 * hotel code and a culture id. Every property is a plain field pass-through, and
 * HotelBoardContentTvRecId is the only content identifier it holds.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelBoardContentDetail
    {
        private int? hotelBoardContentTvRecId;
        private string cText;
        private string cHtml;
        private string hotelBoardName;
        private DateTime? validBeginDate;
        private DateTime? validEndDate;
        private string hotelCode;
        private int? cultureId;

        /// <summary>
        /// Unlike HotelBoardContent, this type has no HotelBoardContentId and no hotel, board or
        /// market links, so this value is the only tie back to a content record.
        /// </summary>
        public int? HotelBoardContentTvRecId
        {
            get => 
                this.hotelBoardContentTvRecId;
            set => 
                this.hotelBoardContentTvRecId = value;
        }

        public string CText
        {
            get => 
                this.cText;
            set => 
                this.cText = value;
        }

        public string CHtml
        {
            get => 
                this.cHtml;
            set => 
                this.cHtml = value;
        }

        public string HotelBoardName
        {
            get => 
                this.hotelBoardName;
            set => 
                this.hotelBoardName = value;
        }

        /// <summary>
        /// ValidBeginDate and ValidEndDate are stored values only; the setters accept null or
        /// reversed dates unchanged.
        /// </summary>
        public DateTime? ValidBeginDate
        {
            get => 
                this.validBeginDate;
            set => 
                this.validBeginDate = value;
        }

        public DateTime? ValidEndDate
        {
            get => 
                this.validEndDate;
            set => 
                this.validEndDate = value;
        }

        public string HotelCode
        {
            get => 
                this.hotelCode;
            set => 
                this.hotelCode = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }
    }
}
