/*
 * Maps one row of dbo.TV_HotelRoom to a LINQ to SQL entity keyed by two columns: the
 * database-generated HotelRoomId and HotelRoomTvRecId, which the caller supplies. Each setter
 * ignores equal values. Otherwise it calls the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and calls the partial Changed hook, so a tracking
 * DataContext sees the old state before it is lost.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelRoom")]
	public partial class TV_HotelRoom : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named args instance reused for every PropertyChanging raise, so the event
		/// does not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key field; 0 on a new object until the insert returns the database value.
		/// </summary>
		private int _HotelRoomId;
		
		/// <summary>
		/// Second key column, not generated by the database. It must be set before insert, or the
		/// row is written with 0.
		/// </summary>
		private int _HotelRoomTvRecId;
		
		private System.Nullable<int> _RoomTvRecId;
		
		/// <summary>
		/// A non-nullable int for a NOT NULL column; an unset value is inserted as 0 rather than
		/// rejected as NULL.
		/// </summary>
		private int _HotelTvRecId;
		
		/// <summary>
		/// The VarChar(10) column holds at most 10 characters.
		/// </summary>
		private string _HotelCode;
		
		private string _RoomCode;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
    
		/// <summary>
		/// Runs only the OnCreated hook; fields start at 0, or null for strings and nullable types.
		/// </summary>
		public TV_HotelRoom()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this IDENTITY column on insert, and AutoSync.OnInsert copies the
		/// generated value back into _HotelRoomId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelRoomId
		{
			get
			{
				return this._HotelRoomId;
			}
			set
			{
				if ((this._HotelRoomId != value))
				{
					this.OnHotelRoomIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomId = value;
					this.SendPropertyChanged("HotelRoomId");
					this.OnHotelRoomIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Marked as a primary key alongside HotelRoomId. LINQ to SQL uses both values together to
		/// find the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelRoomTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int HotelRoomTvRecId
		{
			get
			{
				return this._HotelRoomTvRecId;
			}
			set
			{
				// An equal value returns without hooks or events, so re-setting a key member to
				// its current value is harmless.
				if ((this._HotelRoomTvRecId != value))
				{
					// The Changing hook runs first, so an exception there leaves the field
					// unchanged and no notification sent.
					this.OnHotelRoomTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._HotelRoomTvRecId = value;
					this.SendPropertyChanged("HotelRoomTvRecId");
					this.OnHotelRoomTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
		public int HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				// Plain int comparison, so there is no null case. Only a different number, such as
				// 12 replacing 11, triggers the hooks and events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="VarChar(10)")]
		public string HotelCode
		{
			get
			{
				return this._HotelCode;
			}
			set
			{
				// String comparison is by content; replacing null with an empty string raises
				// events even though both may look blank.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomCode", DbType="VarChar(10)")]
		public string RoomCode
		{
			get
			{
				return this._RoomCode;
			}
			set
			{
				if ((this._RoomCode != value))
				{
					this.OnRoomCodeChanging(value);
					this.SendPropertyChanging();
					this._RoomCode = value;
					this.SendPropertyChanged("RoomCode");
					this.OnRoomCodeChanged();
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
		/// Raises only when a handler is attached; without subscribers the setter just stores the
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call so handlers receive the specific property name from the
		/// setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Changing hooks receive the new value while the field still holds the old one; Changed
		/// hooks run after the write and PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnHotelRoomIdChanging(int value);
		partial void OnHotelRoomIdChanged();
		partial void OnHotelRoomTvRecIdChanging(int value);
		partial void OnHotelRoomTvRecIdChanged();
		partial void OnRoomTvRecIdChanging(System.Nullable<int> value);
		partial void OnRoomTvRecIdChanged();
		partial void OnHotelTvRecIdChanging(int value);
		partial void OnHotelTvRecIdChanged();
		partial void OnHotelCodeChanging(string value);
		partial void OnHotelCodeChanged();
		partial void OnRoomCodeChanging(string value);
		partial void OnRoomCodeChanged();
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
