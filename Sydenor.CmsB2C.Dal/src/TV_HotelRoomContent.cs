/*
 * Maps one row of the dbo.TV_HotelRoomContent table to an object for LINQ to SQL. The row holds an
 * identity key, four integer references, a validity date range and two NText bodies. Every
 * property setter does nothing when the new value equals the stored one. Otherwise it runs the
 * per-property Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * with the property name, then runs the Changed hook. A DataContext tracking the object gets the
 * Changing notice before the field is overwritten, so it can still keep the original values for
 * its UPDATE.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TV_HotelRoomContent")]
    public partial class TV_HotelRoomContent : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging
        /// notification, so a listener learns that the object is about to change but not which
        /// property; only PropertyChanged carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _HotelRoomContentId;

        private int _HotelRoomContentTvRecId;

        /// <summary>
        /// These three references, like the content id above, map to NOT NULL columns, so an unset
        /// one is stored as 0 rather than NULL.
        /// </summary>
        private int _MarketTvRecId;
        private int _HotelTvRecId;
        private int _RoomTvRecId;

        /// <summary>
        /// Both dates map to NOT NULL DateTime columns and default to DateTime.MinValue, which lies
        /// before the earliest value an SQL Server DateTime column accepts (1753), so callers must
        /// set both before the row is inserted.
        /// </summary>
        private System.DateTime _ValidBeginDate;

        private System.DateTime _ValidEndDate;

        private string _CText;

        private string _CHtml;
        #region 可扩展性方法定义
        /// <summary>
        /// These partial methods are hooks for another part of this partial class; any hook with no
        /// implementation there is removed along with every call to it, so unused hooks cost
        /// nothing. A Changing hook sees the incoming value while the field still holds the old
        /// one.
        /// </summary>
        partial void OnCreated();
        partial void OnHotelRoomContentIdChanging(int value);
        partial void OnHotelRoomContentIdChanged();
        partial void OnHotelRoomContentTvRecIdChanging(int value);
        partial void OnHotelRoomContentTvRecIdChanged();
        partial void OnMarketTvRecIdChanging(int value);
        partial void OnMarketTvRecIdChanged();
        partial void OnHotelTvRecIdChanging(int value);
        partial void OnHotelTvRecIdChanged();
        partial void OnRoomTvRecIdChanging(int value);
        partial void OnRoomTvRecIdChanged();
        partial void OnValidBeginDateChanging(System.DateTime value);
        partial void OnValidBeginDateChanged();
        partial void OnValidEndDateChanging(System.DateTime value);
        partial void OnValidEndDateChanged();
        partial void OnCTextChanging(string value);
        partial void OnCTextChanged();
        partial void OnCHtmlChanging(string value);
        partial void OnCHtmlChanged();
        #endregion

        public TV_HotelRoomContent()
        {
            OnCreated();
        }

        /// <summary>
        /// AutoSync.OnInsert with IsDbGenerated keeps the key out of the INSERT and copies the
        /// database's identity value back into this property afterwards, e.g. a new object holds 0
        /// until SubmitChanges and then holds the generated id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotelRoomContentId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int HotelRoomContentId
        {
            get
            {
                return this._HotelRoomContentId;
            }
            set
            {
                // The guard skips both hooks and both events when the value is unchanged, e.g.
                // assigning 5 to a field already holding 5 leaves the object unmarked as modified.
                if ((this._HotelRoomContentId != value))
                {
                    this.OnHotelRoomContentIdChanging(value);
                    // PropertyChanging must fire before the assignment below so a tracker can
                    // still read the old value; raising it after the field is written would lose
                    // the original.
                    this.SendPropertyChanging();
                    this._HotelRoomContentId = value;
                    this.SendPropertyChanged("HotelRoomContentId");
                    this.OnHotelRoomContentIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotelRoomContentTvRecId", DbType = "Int NOT NULL")]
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
                    this.OnHotelRoomContentTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._HotelRoomContentTvRecId = value;
                    this.SendPropertyChanged("HotelRoomContentTvRecId");
                    this.OnHotelRoomContentTvRecIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MarketTvRecId", DbType = "Int NOT NULL")]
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
                    this.OnMarketTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._MarketTvRecId = value;
                    this.SendPropertyChanged("MarketTvRecId");
                    this.OnMarketTvRecIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotelTvRecId", DbType = "Int NOT NULL")]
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
                    this.OnHotelTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._HotelTvRecId = value;
                    this.SendPropertyChanged("HotelTvRecId");
                    this.OnHotelTvRecIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoomTvRecId", DbType = "Int NOT NULL")]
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
                    this.OnRoomTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._RoomTvRecId = value;
                    this.SendPropertyChanged("RoomTvRecId");
                    this.OnRoomTvRecIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidBeginDate", DbType = "DateTime NOT NULL")]
        public System.DateTime ValidBeginDate
        {
            get
            {
                return this._ValidBeginDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so assigning the same moment with a
                // different Kind counts as no change and raises nothing.
                if ((this._ValidBeginDate != value))
                {
                    this.OnValidBeginDateChanging(value);
                    this.SendPropertyChanging();
                    this._ValidBeginDate = value;
                    this.SendPropertyChanged("ValidBeginDate");
                    this.OnValidBeginDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValidEndDate", DbType = "DateTime NOT NULL")]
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
                    this.OnValidEndDateChanging(value);
                    this.SendPropertyChanging();
                    this._ValidEndDate = value;
                    this.SendPropertyChanged("ValidEndDate");
                    this.OnValidEndDateChanged();
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this NText column out of the optimistic concurrency check in
        /// UPDATE and DELETE statements, so a concurrent edit to the text alone does not raise a
        /// conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CText", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string CText
        {
            get
            {
                return this._CText;
            }
            set
            {
                // String inequality compares contents ordinally, so an equal string built
                // elsewhere raises no events, while null to empty string or the reverse counts as
                // a change.
                if ((this._CText != value))
                {
                    this.OnCTextChanging(value);
                    this.SendPropertyChanging();
                    this._CText = value;
                    this.SendPropertyChanged("CText");
                    this.OnCTextChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CHtml", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string CHtml
        {
            get
            {
                return this._CHtml;
            }
            set
            {
                if ((this._CHtml != value))
                {
                    this.OnCHtmlChanging(value);
                    this.SendPropertyChanging();
                    this._CHtml = value;
                    this.SendPropertyChanged("CHtml");
                    this.OnCHtmlChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // With no subscribers both helpers return without effect; the setter still updates the
            // field.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is created per call because, unlike the shared changing args,
                // it carries the property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
