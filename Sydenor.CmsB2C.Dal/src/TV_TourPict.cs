/*
 * Maps rows of dbo.TV_TourPict onto a LINQ to SQL entity keyed by the database-generated
 * TourPictId, with change notification. Each setter ignores an unchanged value; otherwise it
 * raises PropertyChanging, writes the field, then raises PropertyChanged with the property name. A
 * DataContext that tracks the object listens to PropertyChanging so it can copy the original
 * values just before the first edit, instead of snapshotting every loaded row. That is why the
 * event must fire before the field changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourPict")]
	public class TV_TourPict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object is shared by every instance and every property. A
		/// PropertyChanging handler therefore cannot tell which member is about to change, only
		/// that this object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the primary key, filled by the database as an identity.
		/// </summary>
		private int _TourPictId;
		
		/// <summary>
		/// TourPictTvRecId and HolpackTvRecId are NOT NULL ints, so they read as 0 until set.
		/// </summary>
		private int _TourPictTvRecId;
		
		private int _HolpackTvRecId;
		
		/// <summary>
		/// SmallInt maps to short, so DispNo holds -32768 to 32767, or null.
		/// </summary>
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _Status;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _SiteId;
		
		public TV_TourPict()
		{
		}
		
		/// <summary>
		/// With AutoSync.OnInsert, after SubmitChanges inserts the row the generated identity is
		/// written into _TourPictId through Storage, so the setter and its events are bypassed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPictId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TourPictId
		{
			get
			{
				return this._TourPictId;
			}
			set
			{
				// LINQ to SQL does not allow the identity member of a tracked object to change, so
				// assign this only on objects the context is not yet tracking.
				if ((this._TourPictId != value))
				{
					// This is raised before the write so a tracking context can still copy the old
					// value.
					this.SendPropertyChanging();
					this._TourPictId = value;
					// The string must match the property name exactly, because listeners look the
					// property up by this name.
					this.SendPropertyChanged("TourPictId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourPictTvRecId", DbType="Int NOT NULL")]
		public int TourPictTvRecId
		{
			get
			{
				return this._TourPictTvRecId;
			}
			set
			{
				if ((this._TourPictTvRecId != value))
				{
					this.SendPropertyChanging();
					this._TourPictTvRecId = value;
					this.SendPropertyChanged("TourPictTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int NOT NULL")]
		public int HolpackTvRecId
		{
			get
			{
				return this._HolpackTvRecId;
			}
			set
			{
				if ((this._HolpackTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HolpackTvRecId = value;
					this.SendPropertyChanged("HolpackTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				// Lifted comparison on Nullable<short> means null to null raises no events, while
				// null to 0 does.
				if ((this._DispNo != value))
				{
					this.SendPropertyChanging();
					this._DispNo = value;
					this.SendPropertyChanged("DispNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit")]
		public System.Nullable<bool> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Each setter calls this before its field changes. It is protected virtual, so a subclass
		/// may extend it, but an override that stops raising the event prevents a tracking context
		/// from recording original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a fresh args object carrying the property name, and handlers run
		/// synchronously inside the setter.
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
