#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelAllot")]
	public class TV_HotelAllot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HotelAllotId;
		
		private int _MarketTvRecId;
		
		private int _HotelTvRecId;
		
		private int _AllotType;
		
		private int _RoomTvRecId;
		
		private int _BaseRoomTvRecId;
		
		private System.DateTime _AllotDateFrom;
		
		private System.DateTime _AllotDateTo;
		
		private int _FreeRoom;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;

		public TV_HotelAllot()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAllotId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelAllotId
		{
			get
			{
				return this._HotelAllotId;
			}
			set
			{
				if ((this._HotelAllotId != value))
				{
					this.SendPropertyChanging();
					this._HotelAllotId = value;
					this.SendPropertyChanged("HotelAllotId");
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
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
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
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllotType", DbType="Int NOT NULL")]
		public int AllotType
		{
			get
			{
				return this._AllotType;
			}
			set
			{
				if ((this._AllotType != value))
				{
					this.SendPropertyChanging();
					this._AllotType = value;
					this.SendPropertyChanged("AllotType");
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
					this.SendPropertyChanging();
					this._RoomTvRecId = value;
					this.SendPropertyChanged("RoomTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseRoomTvRecId", DbType="Int NOT NULL")]
		public int BaseRoomTvRecId
		{
			get
			{
				return this._BaseRoomTvRecId;
			}
			set
			{
				if ((this._BaseRoomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._BaseRoomTvRecId = value;
					this.SendPropertyChanged("BaseRoomTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllotDateFrom", DbType="DateTime NOT NULL")]
		public System.DateTime AllotDateFrom
		{
			get
			{
				return this._AllotDateFrom;
			}
			set
			{
				if ((this._AllotDateFrom != value))
				{
					this.SendPropertyChanging();
					this._AllotDateFrom = value;
					this.SendPropertyChanged("AllotDateFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllotDateTo", DbType="DateTime NOT NULL")]
		public System.DateTime AllotDateTo
		{
			get
			{
				return this._AllotDateTo;
			}
			set
			{
				if ((this._AllotDateTo != value))
				{
					this.SendPropertyChanging();
					this._AllotDateTo = value;
					this.SendPropertyChanged("AllotDateTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeRoom", DbType="Int NOT NULL")]
		public int FreeRoom
		{
			get
			{
				return this._FreeRoom;
			}
			set
			{
				if ((this._FreeRoom != value))
				{
					this.SendPropertyChanging();
					this._FreeRoom = value;
					this.SendPropertyChanged("FreeRoom");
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}

        #region "Implementation of INotifyPropertyChanging and INotifyPropertyChanged"
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
