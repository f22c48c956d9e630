/*
 * Maps one row of dbo.TV_HotelPict for LINQ to SQL: a picture record with a required record value,
 * an optional hotel link, a display number and a one-character status. It also holds a site value
 * plus creator and updater audit fields. Each setter changes state only when the new value
 * differs, raising PropertyChanging before the write and PropertyChanged with the property's name
 * after it; a DataContext uses this pattern to track edits. The key is the database-generated
 * HotelPictId, and every other column except HotelPictTvRecId accepts null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelPict")]
	public class TV_HotelPict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _HotelPictId;
		
		private int _HotelPictTvRecId;
		
		private System.Nullable<int> _HotelTvRecId;
		
		private System.Nullable<short> _HotelPictDispNo;
		
		private System.Nullable<char> _HotelPictStatus;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		#region 扩展属性
		
		#endregion
    	
		
		public TV_HotelPict()
		{
		}


		#region 映射属性
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelPictId
		{
			get
			{
				return this._HotelPictId;
			}
			set
			{
				if ((this._HotelPictId != value))
				{
					this.SendPropertyChanging();
					this._HotelPictId = value;
					this.SendPropertyChanged("HotelPictId");
				}
			}
		}
		
		/// <summary>
		/// This column is neither nullable nor generated, so a new instance keeps 0 here unless the
		/// caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictTvRecId", DbType="Int NOT NULL")]
		public int HotelPictTvRecId
		{
			get
			{
				return this._HotelPictTvRecId;
			}
			set
			{
				if ((this._HotelPictTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelPictTvRecId = value;
					this.SendPropertyChanged("HotelPictTvRecId");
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
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;short&gt; matches the SmallInt column, so stored values lie in
		/// -32768..32767, and null is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictDispNo", DbType="SmallInt")]
		public System.Nullable<short> HotelPictDispNo
		{
			get
			{
				return this._HotelPictDispNo;
			}
			set
			{
				// Nullable comparison: changing 3 to null or null to 3 raises both events, while
				// null to null raises none.
				if ((this._HotelPictDispNo != value))
				{
					this.SendPropertyChanging();
					this._HotelPictDispNo = value;
					this.SendPropertyChanged("HotelPictDispNo");
				}
			}
		}
		
		/// <summary>
		/// A Nullable&lt;char&gt; is mapped to a VarChar(1) column, so one character or NULL is
		/// written for this status.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelPictStatus", DbType="VarChar(1)")]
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
		
		/// <summary>
		/// CreateDate and UpdateDate are plain nullable fields with no defaults, so they stay null
		/// unless set; nothing in this class fills them in on insert or update.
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
		#endregion
    	
		
		#region 数据库辅助方法
		#endregion
    	
		#region 扩展方法

		#endregion

    	#region 数据库辅助类
		
		/// <summary>属性值即将更改。</summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>属性值已更改。</summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		// Used to emit the NotifyPropertyChanging event.
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		// Used to emit the NotifyPropertyChanged event.
		protected virtual void SendPropertyChanged(string propertyName)
		{
			var handler = this.PropertyChanged;
			if ((handler != null))
			{
				// A new PropertyChangedEventArgs is built on each call, so the handler receives
				// the exact name passed in, for example "UpdateDate" from the UpdateDate setter.
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		// An empty event arg that is used to hold -CurrentValue 
		// during events.
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		#endregion

	}

}
