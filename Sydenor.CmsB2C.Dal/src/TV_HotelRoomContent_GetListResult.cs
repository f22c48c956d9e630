/*
 * Holds one row of hotel room content read through LINQ to SQL, with the same nine columns and
 * mappings as the GetById and GetByTvRecId result classes. LINQ to SQL writes each row into the
 * private fields named by the Storage values, and other code works through the properties. There
 * is no shared state and no order of calls to keep.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// No Table attribute is present, only ColumnAttribute mappings, so these objects are result
    /// rows and not tracked table entities.
    /// </summary>
    public class TV_HotelRoomContent_GetListResult
    {
        private int _HotelRoomContentId;

        private int _HotelRoomContentTvRecId;

        private int _MarketTvRecId;

        private int _HotelTvRecId;

        private int _RoomTvRecId;

        /// <summary>
        /// The two validity dates hold DateTime.MinValue until a row fills them.
        /// </summary>
        private System.DateTime _ValidBeginDate;

        private System.DateTime _ValidEndDate;

        private string _CText;

        private string _CHtml;

        /// <summary>
        /// Adds no setup: fields keep their defaults of 0, DateTime.MinValue and null.
        /// </summary>
        public TV_HotelRoomContent_GetListResult()
        {
        }

        /// <summary>
        /// Without a Name, the binding column is the property name HotelRoomContentId, and Storage
        /// must spell the field exactly; renaming either side breaks filling.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomContentId", DbType="Int NOT NULL")]
        public int HotelRoomContentId
        {
            get
            {
                return this._HotelRoomContentId;
            }
            set
            {
                if ((this._HotelRoomContentId != value))
                {
                    this._HotelRoomContentId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomContentTvRecId", DbType="Int NOT NULL")]
        public int HotelRoomContentTvRecId
        {
            get
            {
                return this._HotelRoomContentTvRecId;
            }
            set
            {
                // Writes only when the new value differs, so setting 3 over 3 changes nothing; no
                // change notification exists in this class.
                if ((this._HotelRoomContentTvRecId != value))
                {
                    this._HotelRoomContentTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
        public int MarketTvRecId
        {
            get
            {
                return this._MarketTvRecId;
            }
            set
            {
                if ((this._MarketTvRecId != value))
                {
                    this._MarketTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
        public int HotelTvRecId
        {
            get
            {
                return this._HotelTvRecId;
            }
            set
            {
                if ((this._HotelTvRecId != value))
                {
                    this._HotelTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int NOT NULL")]
        public int RoomTvRecId
        {
            get
            {
                return this._RoomTvRecId;
            }
            set
            {
                if ((this._RoomTvRecId != value))
                {
                    this._RoomTvRecId = value;
                }
            }
        }

        /// <summary>
        /// Mapped NOT NULL to a plain DateTime, so a null value in the row makes reading throw
        /// instead of leaving a default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
        public System.DateTime ValidBeginDate
        {
            get
            {
                return this._ValidBeginDate;
            }
            set
            {
                if ((this._ValidBeginDate != value))
                {
                    this._ValidBeginDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidEndDate", DbType="DateTime NOT NULL")]
        public System.DateTime ValidEndDate
        {
            get
            {
                return this._ValidEndDate;
            }
            set
            {
                if ((this._ValidEndDate != value))
                {
                    this._ValidEndDate = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this NText column out of optimistic-concurrency comparisons,
        /// because SQL Server cannot compare ntext with equals.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string CText
        {
            get
            {
                return this._CText;
            }
            set
            {
                if ((this._CText != value))
                {
                    this._CText = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string CHtml
        {
            get
            {
                return this._CHtml;
            }
            set
            {
                // String != compares by content, so an equal but separate string, or null over
                // null, skips the write.
                if ((this._CHtml != value))
                {
                    this._CHtml = value;
                }
            }
        }
    }
}
