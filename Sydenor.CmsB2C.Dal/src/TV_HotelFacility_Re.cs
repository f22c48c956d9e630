/*
 * Maps one row of dbo.TV_HotelFacility_Res for LINQ to SQL. The row holds a note of up to 400
 * characters, a nullable culture and a nullable link value. Each property setter compares the new
 * value with its backing field. Only on a real change does it raise PropertyChanging, store the
 * value, and then raise PropertyChanged with the property name. This lets a DataContext that
 * tracks this instance record the old state before it is overwritten.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelFacility_Res")]
	public class TV_HotelFacility_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _HotelFacilityResId;
		
		private System.Nullable<int> _HotelFacilityTvRecId;
		
		private string _Note;
		
		private System.Nullable<int> _CultureId;
		
		#region 扩展属性
		
		#endregion
    	
		
		public TV_HotelFacility_Re()
		{
		}


		#region 映射属性
		/// <summary>
		/// The database assigns this identity key. Because IsDbGenerated is set, LINQ to SQL leaves
		/// it out of the INSERT, and AutoSync.OnInsert reads the generated value back into the
		/// field afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelFacilityResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelFacilityResId
		{
			get
			{
				return this._HotelFacilityResId;
			}
			set
			{
				if ((this._HotelFacilityResId != value))
				{
					this.SendPropertyChanging();
					this._HotelFacilityResId = value;
					this.SendPropertyChanged("HotelFacilityResId");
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
				// The comparison on Nullable<int> is lifted: null against null counts as equal and
				// raises no events, while null to 5 or 5 to null counts as a change.
				if ((this._HotelFacilityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelFacilityTvRecId = value;
					this.SendPropertyChanged("HotelFacilityTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(400)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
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
				// Every PropertyChanging call passes the same shared args object, whose property
				// name is empty, so handlers cannot tell from it which property is about to
				// change.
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
