/*
 * Holds one hotel room content row as LINQ to SQL reads it: nine mapped columns, each kept in a
 * private field and exposed through a public property. When LINQ to SQL builds an instance, it
 * writes straight into the field named by each ColumnAttribute's Storage value, so the setters run
 * only when other code assigns a property. Members share no state and need no call order.
 */
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Declares only column mappings and no Table attribute, so an instance describes a result row
    /// and is not a change-tracked entity of a DataContext table.
    /// </summary>
    public class TV_HotelRoomContent_GetByIdResult
    {
        /// <summary>
        /// Each Storage string below must name its field exactly, since rows are written through
        /// that name; renaming a field alone breaks filling.
        /// </summary>
        private int _HotelRoomContentId;

        private int _HotelRoomContentTvRecId;

        private int _MarketTvRecId;

        private int _HotelTvRecId;

        private int _RoomTvRecId;

        private System.DateTime _ValidBeginDate;

        private System.DateTime _ValidEndDate;

        private string _CText;

        private string _CHtml;

        /// <summary>
        /// Leaves every field at its default: 0 for the ints, DateTime.MinValue for both dates, and
        /// null for both strings, until a row or a caller sets them.
        /// </summary>
        public TV_HotelRoomContent_GetByIdResult()
        {
        }

        /// <summary>
        /// No Name is given, so the result column is matched by the property name; renaming
        /// HotelRoomContentId changes which column binds to it.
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
                // Writes only when the value differs, so assigning 42 over 42 leaves the field as
                // it is; no change notification is raised in either case.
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
        /// NOT NULL maps to a plain DateTime; a null in this column makes LINQ to SQL throw while
        /// reading the row rather than give a default.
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
        /// UpdateCheck.Never keeps this NText column out of optimistic-concurrency comparisons,
        /// because SQL Server cannot compare ntext values with the equals operator.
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
                // String != compares contents, so an equal string held in a different instance is
                // not written, and null against null counts as equal.
                if ((this._CHtml != value))
                {
                    this._CHtml = value;
                }
            }
        }
    }
}
