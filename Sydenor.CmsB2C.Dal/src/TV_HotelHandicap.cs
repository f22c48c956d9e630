/*
 * Maps one row of dbo.TV_HotelHandicap for LINQ to SQL. The row ties a hotel record value and a
 * market record value to a span between BeginDate and EndDate. Two properties carry IsPrimaryKey,
 * so the entity's identity is the pair of the generated HotelHandicapId and HotelHandicapTvRecId.
 * Setters act only when the value differs, raising PropertyChanging before storing it and
 * PropertyChanged after.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelHandicap")]
	public class TV_HotelHandicap : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _HotelHandicapId;
		
		private int _HotelHandicapTvRecId;
		
		private int _HotelTvRecId;
		
		private int _MarketTvRecId;
		
		private System.DateTime _BeginDate;
		
		private System.DateTime _EndDate;
		
		#region 扩展属性
		
		#endregion
    	
		
		public TV_HotelHandicap()
		{
		}


		#region 映射属性
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelHandicapId
		{
			get
			{
				return this._HotelHandicapId;
			}
			set
			{
				if ((this._HotelHandicapId != value))
				{
					this.SendPropertyChanging();
					this._HotelHandicapId = value;
					this.SendPropertyChanged("HotelHandicapId");
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the composite key, and LINQ to SQL matches a loaded row to a
		/// cached object only when both key values agree. Unlike HotelHandicapId, this value is not
		/// database-generated, so a new instance keeps 0 here unless the caller assigns it before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int HotelHandicapTvRecId
		{
			get
			{
				return this._HotelHandicapTvRecId;
			}
			set
			{
				if ((this._HotelHandicapTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelHandicapTvRecId = value;
					this.SendPropertyChanged("HotelHandicapTvRecId");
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
		
		/// <summary>
		/// A new instance starts with DateTime.MinValue here and in EndDate. That value is below
		/// the lower limit of the SQL DateTime type, so both dates need a real value before the row
		/// is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime BeginDate
		{
			get
			{
				return this._BeginDate;
			}
			set
			{
				if ((this._BeginDate != value))
				{
					this.SendPropertyChanging();
					this._BeginDate = value;
					this.SendPropertyChanged("BeginDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
		public System.DateTime EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
			// PropertyChanging is raised before the field is written, which lets a tracking
			// DataContext copy the entity's original values while they are still intact.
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
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		// An empty event arg that is used to hold -CurrentValue 
		// during events.
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		#endregion

	}

}
