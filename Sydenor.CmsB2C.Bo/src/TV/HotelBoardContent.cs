/*
 * Carries one HotelBoardContent record: two text bodies, CText and CHtml, links held as nullable
 * integer identifiers, and a validity window. The class only stores values; each property is a
 * direct field pass-through, with no default other than null.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelBoardContent
    {
        private int? boardTvRecId;
        /// <summary>
        /// CHtml and CText are stored as given; nothing here escapes, encodes or keeps the two
        /// bodies in step.
        /// </summary>
        private string cHtml;
        private string cText;
        private int? hotelBoardContentId;
        private int? hotelBoardContentTvRecId;
        private int? hotelTvRecId;
        private int? marketTvRecId;
        private DateTime? validBeginDate;
        private DateTime? validEndDate;

        public int? BoardTvRecId
        {
            get => 
                this.boardTvRecId;
            set => 
                this.boardTvRecId = value;
        }

        public string CHtml
        {
            get => 
                this.cHtml;
            set => 
                this.cHtml = value;
        }

        public string CText
        {
            get => 
                this.cText;
            set => 
                this.cText = value;
        }

        public int? HotelBoardContentId
        {
            get => 
                this.hotelBoardContentId;
            set => 
                this.hotelBoardContentId = value;
        }

        public int? HotelBoardContentTvRecId
        {
            get => 
                this.hotelBoardContentTvRecId;
            set => 
                this.hotelBoardContentTvRecId = value;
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

        /// <summary>
        /// The window from ValidBeginDate to ValidEndDate is not checked, and a test of whether a
        /// date falls inside it must handle a null on either side, since lifted comparisons with
        /// null return false.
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
    }
}
