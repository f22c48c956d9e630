/*
 * Maps one row of dbo.TV_HotelHandicap_Res for LINQ to SQL. The row holds a handicap name of up to
 * 400 characters, a nullable culture and a nullable link value. Each setter acts only when the new
 * value differs from the stored one: it raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelHandicap_Res")]
	public class TV_HotelHandicap_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _HotelHandicapResId;
		
		private System.Nullable<int> _HotelHandicapTvRecId;
		
		private string _HotelHandicapName;
		
		private System.Nullable<int> _CultureId;
		
		#region 扩展属性
		
		#endregion
    	
		
		public TV_HotelHandicap_Re()
		{
		}


		#region 映射属性
		/// <summary>
		/// The database fills in this identity key. Because IsDbGenerated is set, LINQ to SQL omits
		/// it from the INSERT, and AutoSync.OnInsert copies the new value back afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelHandicapResId
		{
			get
			{
				return this._HotelHandicapResId;
			}
			set
			{
				if ((this._HotelHandicapResId != value))
				{
					this.SendPropertyChanging();
					this._HotelHandicapResId = value;
					this.SendPropertyChanged("HotelHandicapResId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapTvRecId", DbType="Int")]
		public System.Nullable<int> HotelHandicapTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelHandicapName", DbType="NVarChar(400)")]
		public string HotelHandicapName
		{
			get
			{
				return this._HotelHandicapName;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal string (for
				// example "abc" over "abc") raises no events. The setter does not check the
				// 400-character column size.
				if ((this._HotelHandicapName != value))
				{
					this.SendPropertyChanging();
					this._HotelHandicapName = value;
					this.SendPropertyChanged("HotelHandicapName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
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
			// The handler is copied to a local before the null check, so the call uses the
			// subscriber list as it was when copied, even if a handler is removed in between.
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
