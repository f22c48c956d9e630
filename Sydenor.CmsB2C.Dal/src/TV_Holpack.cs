/*
 * Maps rows of the dbo.TV_Holpack table to TV_Holpack objects for LINQ to SQL. The data comprises
 * a code and name-side key, departure and arrival cities, a date range, two single-character
 * flags, references to hotel, room and board TvRecId values, a pack type, and create/update audit
 * columns, all under a database-generated key. Every setter shares one pattern: it returns early
 * if the value is unchanged, and otherwise calls the partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name, and calls the
 * partial Changed hook. A tracking DataContext depends on PropertyChanging arriving before the
 * store so that it can keep the original values for the update it later issues.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Holpack")]
    public partial class TV_Holpack : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Every instance shares this args object with an empty name, so a changing notification
        /// never says which property is about to change and never allocates.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _HolpackId;
        
        private System.Nullable<int> _HolpackTvRecId;
        
        private string _HolpackCode;
        
        private System.Nullable<int> _DepCity;
        
        private System.Nullable<int> _ArrCity;
        
        private System.Nullable<System.DateTime> _BegDate;
        
        private System.Nullable<System.DateTime> _EndDate;
        
        private System.Nullable<char> _Ready;
        
        private System.Nullable<char> _WebPub;
        
        private System.Nullable<int> _RefHotelTvRecId;
        
        private System.Nullable<int> _RefRoomTvRecId;
        
        private System.Nullable<int> _RefBoardTvRecId;
        
        private System.Nullable<int> _PackTypeId;
        
        private System.Nullable<System.DateTime> _CreateDate;
        
        private System.Nullable<int> _CreateBy;
        
        private System.Nullable<System.DateTime> _UpdateDate;
        
        private System.Nullable<int> _UpdateBy;
        
        public TV_Holpack()
        {
            OnCreated();
        }
        
        /// <summary>
        /// HolpackId is the only non-nullable column here. It is filled by the database identity on
        /// insert and copied back through AutoSync.OnInsert, so a new object reads 0 before
        /// submission.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int HolpackId
        {
            get
            {
                return this._HolpackId;
            }
            set
            {
                // An int compare: assigning the current value skips the hooks and both events
                // entirely.
                if ((this._HolpackId != value))
                {
                    this.OnHolpackIdChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackId = value;
                    this.SendPropertyChanged("HolpackId");
                    this.OnHolpackIdChanged();
                }
            }
        }
        
        /// <summary>
        /// HolpackTvRecId is nullable here, while TV_Holpack_Re maps a column of the same name as
        /// Int NOT NULL. A null in this class therefore has no non-null counterpart in that class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int")]
        public System.Nullable<int> HolpackTvRecId
        {
            get
            {
                return this._HolpackTvRecId;
            }
            set
            {
                // Lifted comparison: for example, null to 7 fires both events, while 7 to 7 or
                // null to null fires none.
                if ((this._HolpackTvRecId != value))
                {
                    this.OnHolpackTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackTvRecId = value;
                    this.SendPropertyChanged("HolpackTvRecId");
                    this.OnHolpackTvRecIdChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is VarChar(10), but the setter accepts a string of any length and does no
        /// check against that size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackCode", DbType="VarChar(10)")]
        public string HolpackCode
        {
            get
            {
                return this._HolpackCode;
            }
            set
            {
                if ((this._HolpackCode != value))
                {
                    this.OnHolpackCodeChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackCode = value;
                    this.SendPropertyChanged("HolpackCode");
                    this.OnHolpackCodeChanged();
                }
            }
        }
        
        /// <summary>
        /// DepCity and ArrCity are nullable Int columns. Unlike TV_FlightDay's DepCityTvRecId and
        /// ArrCityTvRecId, their names carry no TvRecId suffix, and the class puts no rule on them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCity", DbType="Int")]
        public System.Nullable<int> DepCity
        {
            get
            {
                return this._DepCity;
            }
            set
            {
                if ((this._DepCity != value))
                {
                    this.OnDepCityChanging(value);
                    this.SendPropertyChanging();
                    this._DepCity = value;
                    this.SendPropertyChanged("DepCity");
                    this.OnDepCityChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCity", DbType="Int")]
        public System.Nullable<int> ArrCity
        {
            get
            {
                return this._ArrCity;
            }
            set
            {
                if ((this._ArrCity != value))
                {
                    this.OnArrCityChanging(value);
                    this.SendPropertyChanging();
                    this._ArrCity = value;
                    this.SendPropertyChanged("ArrCity");
                    this.OnArrCityChanged();
                }
            }
        }
        
        /// <summary>
        /// BegDate and EndDate are each independently nullable. The setters do not check that
        /// BegDate precedes EndDate, so any ordering, or one date without the other, is stored as
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BegDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> BegDate
        {
            get
            {
                return this._BegDate;
            }
            set
            {
                // For DateTime? values, null against a value counts as a change. Two values are
                // compared by ticks only, ignoring DateTimeKind.
                if ((this._BegDate != value))
                {
                    this.OnBegDateChanging(value);
                    this.SendPropertyChanging();
                    this._BegDate = value;
                    this.SendPropertyChanged("BegDate");
                    this.OnBegDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this.OnEndDateChanging(value);
                    this.SendPropertyChanging();
                    this._EndDate = value;
                    this.SendPropertyChanged("EndDate");
                    this.OnEndDateChanged();
                }
            }
        }
        
        /// <summary>
        /// The flag is a nullable char mapped to VarChar(1), so it holds exactly one character or
        /// null. The setter allows any character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ready", DbType="VarChar(1)")]
        public System.Nullable<char> Ready
        {
            get
            {
                return this._Ready;
            }
            set
            {
                // A char compare is exact. For example, 'y' to 'Y' counts as a change and fires
                // both events.
                if ((this._Ready != value))
                {
                    this.OnReadyChanging(value);
                    this.SendPropertyChanging();
                    this._Ready = value;
                    this.SendPropertyChanged("Ready");
                    this.OnReadyChanged();
                }
            }
        }
        
        /// <summary>
        /// WebPub follows the same one-character-or-null mapping as Ready, with no restriction on
        /// the character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPub", DbType="VarChar(1)")]
        public System.Nullable<char> WebPub
        {
            get
            {
                return this._WebPub;
            }
            set
            {
                if ((this._WebPub != value))
                {
                    this.OnWebPubChanging(value);
                    this.SendPropertyChanging();
                    this._WebPub = value;
                    this.SendPropertyChanged("WebPub");
                    this.OnWebPubChanged();
                }
            }
        }
        
        /// <summary>
        /// RefHotelTvRecId, RefRoomTvRecId and RefBoardTvRecId are plain nullable Int columns with
        /// no association mapped here. Related rows are not loaded through this class and must be
        /// looked up separately by these values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefHotelTvRecId", DbType="Int")]
        public System.Nullable<int> RefHotelTvRecId
        {
            get
            {
                return this._RefHotelTvRecId;
            }
            set
            {
                if ((this._RefHotelTvRecId != value))
                {
                    this.OnRefHotelTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._RefHotelTvRecId = value;
                    this.SendPropertyChanged("RefHotelTvRecId");
                    this.OnRefHotelTvRecIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefRoomTvRecId", DbType="Int")]
        public System.Nullable<int> RefRoomTvRecId
        {
            get
            {
                return this._RefRoomTvRecId;
            }
            set
            {
                if ((this._RefRoomTvRecId != value))
                {
                    this.OnRefRoomTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._RefRoomTvRecId = value;
                    this.SendPropertyChanged("RefRoomTvRecId");
                    this.OnRefRoomTvRecIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefBoardTvRecId", DbType="Int")]
        public System.Nullable<int> RefBoardTvRecId
        {
            get
            {
                return this._RefBoardTvRecId;
            }
            set
            {
                if ((this._RefBoardTvRecId != value))
                {
                    this.OnRefBoardTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._RefBoardTvRecId = value;
                    this.SendPropertyChanged("RefBoardTvRecId");
                    this.OnRefBoardTvRecIdChanged();
                }
            }
        }
        
        /// <summary>
        /// PackTypeId is a nullable Int that the class stores without validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="Int")]
        public System.Nullable<int> PackTypeId
        {
            get
            {
                return this._PackTypeId;
            }
            set
            {
                if ((this._PackTypeId != value))
                {
                    this.OnPackTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._PackTypeId = value;
                    this.SendPropertyChanged("PackTypeId");
                    this.OnPackTypeIdChanged();
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class fills CreateDate or CreateBy. A new object leaves both null unless
        /// a caller, or an implementation of the partial hooks, sets them before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this.OnCreateDateChanging(value);
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                    this.OnCreateDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
        public System.Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                // Same lifted int? comparison as the other nullable keys: only a real change
                // raises events.
                if ((this._CreateBy != value))
                {
                    this.OnCreateByChanging(value);
                    this.SendPropertyChanging();
                    this._CreateBy = value;
                    this.SendPropertyChanged("CreateBy");
                    this.OnCreateByChanged();
                }
            }
        }
        
        /// <summary>
        /// UpdateDate and UpdateBy are likewise never set by the class itself. Changing other
        /// properties does not touch them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    this.OnUpdateDateChanging(value);
                    this.SendPropertyChanging();
                    this._UpdateDate = value;
                    this.SendPropertyChanged("UpdateDate");
                    this.OnUpdateDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
        public System.Nullable<int> UpdateBy
        {
            get
            {
                return this._UpdateBy;
            }
            set
            {
                if ((this._UpdateBy != value))
                {
                    this.OnUpdateByChanging(value);
                    this.SendPropertyChanging();
                    this._UpdateBy = value;
                    this.SendPropertyChanged("UpdateBy");
                    this.OnUpdateByChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The name-less args object is passed here. The null test means an instance with no
        /// subscriber raises nothing, and its changes are then not observed through this event.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing notification, this builds a new args object that carries the
        /// property name on each raise.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// None of these partial hooks has a body in this declaration, and C# drops calls to
        /// bodiless partial methods. Each Changing hook that is implemented receives the new value
        /// while the field still holds the old one; each Changed hook runs after PropertyChanged.
        /// </summary>
        partial void OnCreated();
        partial void OnHolpackIdChanging(int value);
        partial void OnHolpackIdChanged();
        partial void OnHolpackTvRecIdChanging(System.Nullable<int> value);
        partial void OnHolpackTvRecIdChanged();
        partial void OnHolpackCodeChanging(string value);
        partial void OnHolpackCodeChanged();
        partial void OnDepCityChanging(System.Nullable<int> value);
        partial void OnDepCityChanged();
        partial void OnArrCityChanging(System.Nullable<int> value);
        partial void OnArrCityChanged();
        partial void OnBegDateChanging(System.Nullable<System.DateTime> value);
        partial void OnBegDateChanged();
        partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
        partial void OnEndDateChanged();
        partial void OnReadyChanging(System.Nullable<char> value);
        partial void OnReadyChanged();
        partial void OnWebPubChanging(System.Nullable<char> value);
        partial void OnWebPubChanged();
        partial void OnRefHotelTvRecIdChanging(System.Nullable<int> value);
        partial void OnRefHotelTvRecIdChanged();
        partial void OnRefRoomTvRecIdChanging(System.Nullable<int> value);
        partial void OnRefRoomTvRecIdChanged();
        partial void OnRefBoardTvRecIdChanging(System.Nullable<int> value);
        partial void OnRefBoardTvRecIdChanged();
        partial void OnPackTypeIdChanging(System.Nullable<int> value);
        partial void OnPackTypeIdChanged();
        partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreateDateChanged();
        partial void OnCreateByChanging(System.Nullable<int> value);
        partial void OnCreateByChanged();
        partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnUpdateDateChanged();
        partial void OnUpdateByChanging(System.Nullable<int> value);
        partial void OnUpdateByChanged();
    }
}
