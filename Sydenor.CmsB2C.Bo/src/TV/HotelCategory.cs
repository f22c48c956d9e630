/*
 * Carries one HotelCategory with two nullable identifiers, a code, a name and a creation date, all
 * stored exactly as set.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    [Serializable]
    public sealed class HotelCategory
    {
        /// <summary>
        /// HotelCategoryId and HotelCategoryTvRecId are separate fields; setting one never fills in
        /// the other, and both start null.
        /// </summary>
        private int? hotelCategoryId;
        private int? hotelCategoryTvRecId;
        private string code;
        private string name;
        private DateTime? createDate;

        public int? HotelCategoryId
        {
            get => 
                this.hotelCategoryId;
            set => 
                this.hotelCategoryId = value;
        }

        public int? HotelCategoryTvRecId
        {
            get => 
                this.hotelCategoryTvRecId;
            set => 
                this.hotelCategoryTvRecId = value;
        }

        public string Code
        {
            get => 
                this.code;
            set => 
                this.code = value;
        }

        public string Name
        {
            get => 
                this.name;
            set => 
                this.name = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }
    }
}
