/*
 * Carries one HotelAllot record as a set of nullable values: a date range, a type, a free-room
 * count, creator and updater stamps and several integer identifiers. Each property passes straight
 * through to its private field, so nothing is computed or checked, and a fresh instance reports
 * null for every value.
 */
namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    /// Serializable makes field-based formatters such as BinaryFormatter write the private fields
    /// by name, so renaming a field changes the stored shape even when the public properties stay
    /// the same.
    /// </summary>
    [Serializable]
    public sealed class HotelAllot
    {
        private DateTime? allotDateFrom;
        private DateTime? allotDateTo;
        private int? allotType;
        private int? baseRoomTvRecId;
        private int? createBy;
        private DateTime? createDate;
        private int? freeRoom;
        private int? hotelAllotId;
        private int? hotelTvRecId;
        private int? marketTvRecId;
        private int? roomTvRecId;
        private int? updateBy;
        private DateTime? updateDate;

        public DateTime? AllotDateFrom
        {
            get => 
                this.allotDateFrom;
            set => 
                this.allotDateFrom = value;
        }

        /// <summary>
        /// No setter compares AllotDateTo with AllotDateFrom, so an end earlier than the begin, or
        /// only one of the two, is stored as given.
        /// </summary>
        public DateTime? AllotDateTo
        {
            get => 
                this.allotDateTo;
            set => 
                this.allotDateTo = value;
        }

        public int? AllotType
        {
            get => 
                this.allotType;
            set => 
                this.allotType = value;
        }

        public int? BaseRoomTvRecId
        {
            get => 
                this.baseRoomTvRecId;
            set => 
                this.baseRoomTvRecId = value;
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
        /// Null here means the count was never set, which is not the same as zero; reading
        /// FreeRoom.Value on a new instance throws InvalidOperationException.
        /// </summary>
        public int? FreeRoom
        {
            get => 
                this.freeRoom;
            set => 
                this.freeRoom = value;
        }

        public int? HotelAllotId
        {
            get => 
                this.hotelAllotId;
            set => 
                this.hotelAllotId = value;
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

        public int? RoomTvRecId
        {
            get => 
                this.roomTvRecId;
            set => 
                this.roomTvRecId = value;
        }

        public int? UpdateBy
        {
            get => 
                this.updateBy;
            set => 
                this.updateBy = value;
        }

        /// <summary>
        /// UpdateDate and UpdateBy are set independently; nothing here fills them in or keeps them
        /// consistent with CreateDate and CreateBy.
        /// </summary>
        public DateTime? UpdateDate
        {
            get => 
                this.updateDate;
            set => 
                this.updateDate = value;
        }
    }
}
