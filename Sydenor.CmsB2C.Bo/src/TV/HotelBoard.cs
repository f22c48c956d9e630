/*
 * Carries one HotelBoard row: the board code and name, the hotel code, several nullable integer
 * identifiers, a display number, a culture id and create and update stamps. Every property reads
 * and writes its field directly, so string and identifier pairs such as HotelCode and HotelTvRecId
 * are never checked against each other here.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    /// As a Serializable type, its private field names make up its serialized shape, and any string
    /// left null is written as null.
    /// </summary>
    [Serializable]
    public sealed class HotelBoard
    {
        private string boardCode;
        private int? boardTvRecId;
        private int? createBy;
        private DateTime? createDate;
        private int? dispNo;
        private int? hotelBoardId;
        private int? hotelBoardTvRecId;
        private string hotelCode;
        private int? hotelTvRecId;
        private int? updateBy;
        private DateTime? updateDate;
        private int? cultureId;
        private string hotelBoardName;

        public string BoardCode
        {
            get => 
                this.boardCode;
            set => 
                this.boardCode = value;
        }

        public int? BoardTvRecId
        {
            get => 
                this.boardTvRecId;
            set => 
                this.boardTvRecId = value;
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

        /// <summary>
        /// DispNo has no range rule, and a null DispNo is not treated as zero: under C# lifted
        /// operators, comparing null with any number gives false, so such rows fail both less-than
        /// and greater-than tests.
        /// </summary>
        public int? DispNo
        {
            get => 
                this.dispNo;
            set => 
                this.dispNo = value;
        }

        public int? HotelBoardId
        {
            get => 
                this.hotelBoardId;
            set => 
                this.hotelBoardId = value;
        }

        public int? HotelBoardTvRecId
        {
            get => 
                this.hotelBoardTvRecId;
            set => 
                this.hotelBoardTvRecId = value;
        }

        public string HotelCode
        {
            get => 
                this.hotelCode;
            set => 
                this.hotelCode = value;
        }

        public int? HotelTvRecId
        {
            get => 
                this.hotelTvRecId;
            set => 
                this.hotelTvRecId = value;
        }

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

        /// <summary>
        /// CultureId is a bare nullable int; nothing here maps it to a CultureInfo or checks that
        /// it names a known culture.
        /// </summary>
        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string HotelBoardName
        {
            get => 
                this.hotelBoardName;
            set => 
                this.hotelBoardName = value;
        }
    }
}
