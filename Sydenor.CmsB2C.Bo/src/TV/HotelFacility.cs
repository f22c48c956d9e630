/*
 * Carries one HotelFacility record for a hotel: a facility number, a display number, a unit, a
 * priced flag, a note, a culture id, a media link and create and update stamps. Each property
 * reads and writes its private field with no checks or defaults, so a new instance reports null
 * everywhere and any relation between the values is kept outside this class.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelFacility
    {
        private int? createBy;
        private DateTime? createDate;
        private int? dispNo;
        private int? facNo;
        private int? hotelFacilityId;
        private int? hotelFacilityTvRecId;
        private int? hotelTvRecId;
        private bool? priced;
        private int? unit;
        private int? updateBy;
        private DateTime? updateDate;
        private int? cultureId;
        private string note;
        private int? mediaTvRecId;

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

        public int? DispNo
        {
            get => 
                this.dispNo;
            set => 
                this.dispNo = value;
        }

        public int? FacNo
        {
            get => 
                this.facNo;
            set => 
                this.facNo = value;
        }

        public int? HotelFacilityId
        {
            get => 
                this.hotelFacilityId;
            set => 
                this.hotelFacilityId = value;
        }

        public int? HotelFacilityTvRecId
        {
            get => 
                this.hotelFacilityTvRecId;
            set => 
                this.hotelFacilityTvRecId = value;
        }

        public int? HotelTvRecId
        {
            get => 
                this.hotelTvRecId;
            set => 
                this.hotelTvRecId = value;
        }

        /// <summary>
        /// Priced has three states: a test written as Priced == true treats null the same as false,
        /// while Priced != false treats null as priced.
        /// </summary>
        public bool? Priced
        {
            get => 
                this.priced;
            set => 
                this.priced = value;
        }

        /// <summary>
        /// Unit is a bare nullable int with no range; zero, negative values and null are all stored
        /// unchanged.
        /// </summary>
        public int? Unit
        {
            get => 
                this.unit;
            set => 
                this.unit = value;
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

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string Note
        {
            get => 
                this.note;
            set => 
                this.note = value;
        }

        /// <summary>
        /// MediaTvRecId is stored alone; nothing here checks it against any media record.
        /// </summary>
        public int? MediaTvRecId
        {
            get => 
                this.mediaTvRecId;
            set => 
                this.mediaTvRecId = value;
        }
    }
}
