/*
 * Maps one row of the dbo.TV_HotelRoomPict table to an object for LINQ to SQL and reports every
 * value change to listeners. Each column is kept in a private field behind a property. A setter
 * does nothing when the new value equals the stored one. Otherwise it raises PropertyChanging,
 * stores the value, and then raises PropertyChanged with the property name. A DataContext can rely
 * on this order: it is told before the field changes and so can keep the original values for the
 * UPDATE it builds later. The parameterless constructor leaves every field at its default, so the
 * nullable columns start out null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	[Table(Name="dbo.TV_HotelRoomPict")]
	public class TV_HotelRoomPict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One empty-named argument object is shared by every instance for the changing event, so a
		/// setter does not allocate when it announces a change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _HotelRoomPictId;
		private int _HotelRoomPictTvRecId;
		private System.Nullable<int> _HotelTvRecId;
		private System.Nullable<int> _RoomTvRecId;
		private System.Nullable<short> _HotelPictDispNo;
		private System.Nullable<char> _HotelPictStatus;
		private System.Nullable<int> _SiteId;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _UpdateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public TV_HotelRoomPict()
		{
		}
		/// <summary>
		/// The database generates this identity primary key, and AutoSync.OnInsert copies it back
		/// into the object after an insert. Before the insert it stays 0.
		/// </summary>
		[Column(Storage="_HotelRoomPictId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelRoomPictId
		{
			get
			{
				return this._HotelRoomPictId;
			}
			set
			{
				// A new value equal to the stored one raises no events, so the object is not
				// marked changed and setting the same value twice is free.
				if ((this._HotelRoomPictId != value))
				{
					// The changing event has to fire before the assignment. A listener that reads
					// the object at that point still sees the old value.
					this.SendPropertyChanging();
					this._HotelRoomPictId = value;
					this.SendPropertyChanged("HotelRoomPictId");
				}
			}
		}
		[Column(Storage="_HotelRoomPictTvRecId", DbType="Int NOT NULL")]
		public int HotelRoomPictTvRecId
		{
			get
			{
				return this._HotelRoomPictTvRecId;
			}
			set
			{
				if ((this._HotelRoomPictTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelRoomPictTvRecId = value;
					this.SendPropertyChanged("HotelRoomPictTvRecId");
				}
			}
		}
		[Column(Storage="_HotelTvRecId", DbType="Int")]
		public System.Nullable<int> HotelTvRecId
		{
			get
			{
				return this._HotelTvRecId;
			}
			set
			{
				// The Nullable comparison is lifted: null compared with null counts as equal, and
				// null compared with a number counts as different, so clearing or filling in the
				// value both raise events.
				if ((this._HotelTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
				}
			}
		}
		[Column(Storage="_RoomTvRecId", DbType="Int")]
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
					this.SendPropertyChanging();
					this._RoomTvRecId = value;
					this.SendPropertyChanged("RoomTvRecId");
				}
			}
		}
		[Column(Storage="_HotelPictDispNo", DbType="SmallInt")]
		public System.Nullable<short> HotelPictDispNo
		{
			get
			{
				return this._HotelPictDispNo;
			}
			set
			{
				if ((this._HotelPictDispNo != value))
				{
					this.SendPropertyChanging();
					this._HotelPictDispNo = value;
					this.SendPropertyChanged("HotelPictDispNo");
				}
			}
		}
		/// <summary>
		/// A single nullable char holds a VarChar(1) column. A null char maps to a database NULL.
		/// </summary>
		[Column(Storage="_HotelPictStatus", DbType="VarChar(1)")]
		public System.Nullable<char> HotelPictStatus
		{
			get
			{
				return this._HotelPictStatus;
			}
			set
			{
				if ((this._HotelPictStatus != value))
				{
					this.SendPropertyChanging();
					this._HotelPictStatus = value;
					this.SendPropertyChanged("HotelPictStatus");
				}
			}
		}
		[Column(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		[Column(Storage="_CreateBy", DbType="Int")]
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
		[Column(Storage="_CreateDate", DbType="DateTime")]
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
		[Column(Storage="_UpdateBy", DbType="Int")]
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
		[Column(Storage="_UpdateDate", DbType="DateTime")]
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
		protected virtual void SendPropertyChanging()
		{
			// No listener is attached until a DataContext or other code subscribes, so an
			// unsubscribed instance skips the call.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built for each call because it carries the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
