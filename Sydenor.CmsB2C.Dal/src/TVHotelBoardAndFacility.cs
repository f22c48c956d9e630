/*
 * Defines four LINQ to SQL entity classes, each mapped by attributes to one table: hotel-board
 * link rows, their per-culture name rows, dated content rows keyed by market, hotel and board, and
 * hotel facility rows. Every property setter follows the same sequence: compare with the stored
 * field, call the partial Changing hook, raise PropertyChanging, assign, raise PropertyChanged
 * with the property's name, then call the partial Changed hook. LINQ to SQL change tracking
 * listens to PropertyChanging, so it can note the entity as modified before the field is
 * overwritten. Identity keys are filled back from the database after insert through
 * AutoSync.OnInsert.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using Sydenor.CmsB2C.Utility;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelBoard")]
	public partial class TV_HotelBoard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance is reused for every PropertyChanging event this class raises, so no
		/// allocation happens per set; its empty property name tells listeners only that the object
		/// is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 until the database assigns a value on
		/// insert.
		/// </summary>
		private int _HotelBoardId;
		
		/// <summary>
		/// Second part of the composite primary key; it is not database generated, so callers must
		/// set it themselves before insert.
		/// </summary>
		private int _HotelBoardTvRecId;
		
		/// <summary>
		/// Nullable backing fields map null to SQL NULL; every field here starts as null or 0 until
		/// set or loaded.
		/// </summary>
		private System.Nullable<int> _BoardTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private string _HotelCode;
		
		private string _BoardCode;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// Partial hooks: when no other part of the class implements one, the C# compiler drops its
		/// calls, so each setter costs only the compare, the events and the assignment.
		/// </summary>
		partial void OnCreated();
		partial void OnHotelBoardIdChanging(int value);
		partial void OnHotelBoardIdChanged();
		partial void OnHotelBoardTvRecIdChanging(int value);
		partial void OnHotelBoardTvRecIdChanged();
		partial void OnBoardTvRecIdChanging(System.Nullable<int> value);
		partial void OnBoardTvRecIdChanged();
		partial void OnHotelTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelTvRecIdChanged();
		partial void OnHotelCodeChanging(string value);
		partial void OnHotelCodeChanged();
		partial void OnBoardCodeChanging(string value);
		partial void OnBoardCodeChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		
		/// <summary>
		/// Runs the OnCreated hook once, after field initialisers and before any property is set,
		/// both for objects built by callers and for objects materialised from query results.
		/// </summary>
		public TV_HotelBoard()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because IsDbGenerated is set, any value assigned here before insert is not written;
		/// after SubmitChanges the database value replaces it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelBoardId
		{
			get
			{
				return this._HotelBoardId;
			}
			set
			{
				// Assigning the value already held raises no events and calls no hooks, so the
				// change tracker does not mark the row as modified.
				if ((this._HotelBoardId != value))
				{
					// The Changing hook sees the new value while the field still holds the old
					// one; the Changed hook runs only after listeners have been told.
					this.OnHotelBoardIdChanging(value);
					// Must precede the assignment so a listener that snapshots the object still
					// sees the old value.
					this.SendPropertyChanging();
					this._HotelBoardId = value;
					this.SendPropertyChanged("HotelBoardId");
					this.OnHotelBoardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Together with HotelBoardId this forms the key LINQ to SQL uses for identity and for the
		/// WHERE clause of updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int HotelBoardTvRecId
		{
			get
			{
				return this._HotelBoardTvRecId;
			}
			set
			{
				if ((this._HotelBoardTvRecId != value))
				{
					this.OnHotelBoardTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardTvRecId = value;
					this.SendPropertyChanged("HotelBoardTvRecId");
					this.OnHotelBoardTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int")]
		public System.Nullable<int> BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal, while
				// null against 5 counts as a change and fires both events.
				if ((this._BoardTvRecId != value))
				{
					this.OnBoardTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._BoardTvRecId = value;
					this.SendPropertyChanged("BoardTvRecId");
					this.OnBoardTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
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
		
		/// <summary>
		/// The mapping declares VarChar(10), but the setter itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="VarChar(10)")]
		public string HotelCode
		{
			get
			{
				return this._HotelCode;
			}
			set
			{
				// String inequality compares contents ordinally, so "AB" to "ab" is a change but a
				// different string instance with the same characters is not.
				if ((this._HotelCode != value))
				{
					this.OnHotelCodeChanging(value);
					this.SendPropertyChanging();
					this._HotelCode = value;
					this.SendPropertyChanged("HotelCode");
					this.OnHotelCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this.OnBoardCodeChanging(value);
					this.SendPropertyChanging();
					this._BoardCode = value;
					this.SendPropertyChanged("BoardCode");
					this.OnBoardCodeChanged();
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

		/// <summary>
		/// Raised before a mapped field is overwritten; every raise carries the shared empty-name
		/// args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a mapped field is overwritten, carrying the exact property name string
		/// passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event field is null and nothing is raised; virtual so a subclass
		/// can add to or replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args on each call, unlike SendPropertyChanging, because the property
		/// name differs per setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelBoard_Res")]
	public partial class TV_HotelBoard_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared, empty-named args for PropertyChanging, reused by every TV_HotelBoard_Re instance
		/// as in the other classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key of the resource row, filled in by the database on insert.
		/// </summary>
		private int _HotelBoardResId;
		
		/// <summary>
		/// Non-nullable int that starts at 0; no association to another class is declared for it
		/// here.
		/// </summary>
		private int _HotelBoardTvRecId;
		
		private string _HotelBoardName;
		
		/// <summary>
		/// Non-nullable and 0 until set, so a row inserted without setting it is stored with
		/// CultureId 0.
		/// </summary>
		private int _CultureId;
		
		partial void OnCreated();
		partial void OnHotelBoardResIdChanging(int value);
		partial void OnHotelBoardResIdChanged();
		partial void OnHotelBoardTvRecIdChanging(int value);
		partial void OnHotelBoardTvRecIdChanged();
		partial void OnHotelBoardNameChanging(string value);
		partial void OnHotelBoardNameChanged();
		partial void OnCultureIdChanging(int value);
		partial void OnCultureIdChanged();
		
		/// <summary>
		/// Runs the OnCreated hook, the only work done at construction.
		/// </summary>
		public TV_HotelBoard_Re()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated key; values assigned before insert are replaced after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelBoardResId
		{
			get
			{
				return this._HotelBoardResId;
			}
			set
			{
				if ((this._HotelBoardResId != value))
				{
					this.OnHotelBoardResIdChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardResId = value;
					this.SendPropertyChanged("HotelBoardResId");
					this.OnHotelBoardResIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain NOT NULL column, not part of this table's key; several rows can share one value,
		/// for example one per CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardTvRecId
		{
			get
			{
				return this._HotelBoardTvRecId;
			}
			set
			{
				if ((this._HotelBoardTvRecId != value))
				{
					this.OnHotelBoardTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardTvRecId = value;
					this.SendPropertyChanged("HotelBoardTvRecId");
					this.OnHotelBoardTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL, yet the setter itself
		/// accepts null and raises its events like any other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string HotelBoardName
		{
			get
			{
				return this._HotelBoardName;
			}
			set
			{
				if ((this._HotelBoardName != value))
				{
					this.OnHotelBoardNameChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardName = value;
					this.SendPropertyChanged("HotelBoardName");
					this.OnHotelBoardNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Same setter sequence as every other property; a repeated value is ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a fresh args object carrying the given name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelBoardContent")]
	public partial class TV_HotelBoardContent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared, empty-named args for this class's PropertyChanging events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key, assigned by the database and copied back on insert.
		/// </summary>
		private int _HotelBoardContentId;
		
		private int _HotelBoardContentTvRecId;
		
		/// <summary>
		/// The three TvRecId fields below are non-nullable ints, so an unset one is stored as 0
		/// rather than NULL.
		/// </summary>
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _BoardTvRecId;
		
		/// <summary>
		/// DateTime fields default to DateTime.MinValue, which lies below the lowest value the SQL
		/// datetime type can hold, so both dates need setting before insert.
		/// </summary>
		private System.DateTime _ValidBeginDate;
		
		/// <summary>
		/// No code here checks that ValidEndDate is not earlier than ValidBeginDate.
		/// </summary>
		private System.DateTime _ValidEndDate;
		
		/// <summary>
		/// Text and HTML bodies; both may be null, mapped to NText.
		/// </summary>
		private string _CText;
		
		private string _CHtml;
		
		partial void OnCreated();
		partial void OnHotelBoardContentIdChanging(int value);
		partial void OnHotelBoardContentIdChanged();
		partial void OnHotelBoardContentTvRecIdChanging(int value);
		partial void OnHotelBoardContentTvRecIdChanged();
		partial void OnMarketTvRecIdChanging(int value);
		partial void OnMarketTvRecIdChanged();
		partial void OnHotelTvRecIdChanging(int value);
		partial void OnHotelTvRecIdChanged();
		partial void OnBoardTvRecIdChanging(int value);
		partial void OnBoardTvRecIdChanged();
		partial void OnValidBeginDateChanging(System.DateTime value);
		partial void OnValidBeginDateChanged();
		partial void OnValidEndDateChanging(System.DateTime value);
		partial void OnValidEndDateChanged();
		partial void OnCTextChanging(string value);
		partial void OnCTextChanged();
		partial void OnCHtmlChanging(string value);
		partial void OnCHtmlChanged();
		
		public TV_HotelBoardContent()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated key synchronised after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelBoardContentId
		{
			get
			{
				return this._HotelBoardContentId;
			}
			set
			{
				if ((this._HotelBoardContentId != value))
				{
					this.OnHotelBoardContentIdChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardContentId = value;
					this.SendPropertyChanged("HotelBoardContentId");
					this.OnHotelBoardContentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelBoardContentTvRecId", DbType="Int NOT NULL")]
		public int HotelBoardContentTvRecId
		{
			get
			{
				return this._HotelBoardContentTvRecId;
			}
			set
			{
				if ((this._HotelBoardContentTvRecId != value))
				{
					this.OnHotelBoardContentTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelBoardContentTvRecId = value;
					this.SendPropertyChanged("HotelBoardContentTvRecId");
					this.OnHotelBoardContentTvRecIdChanged();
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
					this.OnMarketTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
					this.OnMarketTvRecIdChanged();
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
					this.OnHotelTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
					this.OnHotelTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this.OnBoardTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._BoardTvRecId = value;
					this.SendPropertyChanged("BoardTvRecId");
					this.OnBoardTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime ValidBeginDate
		{
			get
			{
				return this._ValidBeginDate;
			}
			set
			{
				// DateTime equality compares ticks, so two values that differ only in Kind count
				// as equal and raise no events.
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
					this.OnValidEndDateChanging(value);
					this.SendPropertyChanging();
					this._ValidEndDate = value;
					this.SendPropertyChanged("ValidEndDate");
					this.OnValidEndDateChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check, so a
		/// concurrent edit to it alone does not cause a change conflict on update; NText values
		/// cannot be compared in SQL anyway.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CText", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
					this.OnCTextChanging(value);
					this.SendPropertyChanging();
					this._CText = value;
					this.SendPropertyChanged("CText");
					this.OnCTextChanged();
				}
			}
		}
		
		/// <summary>
		/// Same concurrency rule as CText: changes are written, but the stored HTML is never
		/// compared against the original.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHtml", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Raises PropertyChanging only when handlers exist.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with the setter's property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelFacility")]
	public partial class TV_HotelFacility : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named args for this class's PropertyChanging events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key; every other column of this table is nullable.
		/// </summary>
		private int _HotelFacilityId;
		
		/// <summary>
		/// Nullable, so unlike TV_HotelBoard's TvRecId this value may be left unset and stored as
		/// NULL.
		/// </summary>
		private System.Nullable<int> _HotelFacilityTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<int> _FacNo;
		
		private System.Nullable<int> _Unit;
		
		/// <summary>
		/// Three states: true, false, or null when the Bit column holds NULL; callers must handle
		/// null separately from false.
		/// </summary>
		private System.Nullable<bool> _Priced;
		
		/// <summary>
		/// Nullable int, stored as NULL until a value is assigned.
		/// </summary>
		private System.Nullable<int> _DispNo;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		partial void OnCreated();
		partial void OnHotelFacilityIdChanging(int value);
		partial void OnHotelFacilityIdChanged();
		partial void OnHotelFacilityTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelFacilityTvRecIdChanged();
		partial void OnHotelTvRecIdChanging(System.Nullable<int> value);
		partial void OnHotelTvRecIdChanged();
		partial void OnFacNoChanging(System.Nullable<int> value);
		partial void OnFacNoChanged();
		partial void OnUnitChanging(System.Nullable<int> value);
		partial void OnUnitChanged();
		partial void OnPricedChanging(System.Nullable<bool> value);
		partial void OnPricedChanged();
		partial void OnDispNoChanging(System.Nullable<int> value);
		partial void OnDispNoChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		
		/// <summary>
		/// Runs the OnCreated hook for new and materialised instances alike.
		/// </summary>
		public TV_HotelFacility()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Any pre-insert value is replaced by the database identity after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelFacilityId
		{
			get
			{
				return this._HotelFacilityId;
			}
			set
			{
				if ((this._HotelFacilityId != value))
				{
					this.OnHotelFacilityIdChanging(value);
					this.SendPropertyChanging();
					this._HotelFacilityId = value;
					this.SendPropertyChanged("HotelFacilityId");
					this.OnHotelFacilityIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> HotelFacilityTvRecId
		{
			get
			{
				return this._HotelFacilityTvRecId;
			}
			set
			{
				if ((this._HotelFacilityTvRecId != value))
				{
					this.OnHotelFacilityTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelFacilityTvRecId = value;
					this.SendPropertyChanged("HotelFacilityTvRecId");
					this.OnHotelFacilityTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacNo", DbType="Int")]
		public System.Nullable<int> FacNo
		{
			get
			{
				return this._FacNo;
			}
			set
			{
				if ((this._FacNo != value))
				{
					this.OnFacNoChanging(value);
					this.SendPropertyChanging();
					this._FacNo = value;
					this.SendPropertyChanged("FacNo");
					this.OnFacNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="Int")]
		public System.Nullable<int> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this.OnUnitChanging(value);
					this.SendPropertyChanging();
					this._Unit = value;
					this.SendPropertyChanged("Unit");
					this.OnUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priced", DbType="Bit")]
		public System.Nullable<bool> Priced
		{
			get
			{
				return this._Priced;
			}
			set
			{
				// Lifted bool? comparison: going from null to false counts as a change and fires
				// both events.
				if ((this._Priced != value))
				{
					this.OnPricedChanging(value);
					this.SendPropertyChanging();
					this._Priced = value;
					this.SendPropertyChanged("Priced");
					this.OnPricedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="Int")]
		public System.Nullable<int> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this.OnDispNoChanging(value);
					this.SendPropertyChanging();
					this._DispNo = value;
					this.SendPropertyChanged("DispNo");
					this.OnDispNoChanged();
				}
			}
		}
		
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
		/// Raises PropertyChanging only when handlers exist; virtual so a subclass can change how
		/// notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new args object naming the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
