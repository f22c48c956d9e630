/*
 * Maps one row of dbo.TV_Hotel_Res to an object LINQ to SQL can load, track and write back,
 * following the same pattern as TV_Hotel. Each setter ignores assignments equal to the current
 * value, raises PropertyChanging before storing the value and PropertyChanged with the member's
 * name after. Storage names let LINQ to SQL fill the fields directly when it loads a row, without
 * raising these events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// The class is named TV_Hotel_Re, but the table it maps is dbo.TV_Hotel_Res. Queries go
	/// through this class name, while the generated SQL uses the table name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Hotel_Res")]
	public class TV_Hotel_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _HotelResId;
		private System.Nullable<int> _HotelTvRecId;
		private string _HotelName;
		private System.Nullable<int> _CultureId;
    public TV_Hotel_Re()
		{
		}
		/// <summary>
		/// Sole primary key. It is generated by the database on insert and copied back into
		/// _HotelResId after SubmitChanges, so it reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelResId
		{
			get
			{
				return this._HotelResId;
			}
			set
			{
				if ((this._HotelResId != value))
				{
					this.SendPropertyChanging();
					this._HotelResId = value;
					this.SendPropertyChanged("HotelResId");
				}
			}
		}
		/// <summary>
		/// Holds a value from a column of the same name as TV_Hotel.HotelTvRecId. No association is
		/// declared between the two classes, and the column allows null, so a row may refer to no
		/// hotel.
		/// </summary>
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelName", DbType="NVarChar(50)")]
		public string HotelName
		{
			get
			{
				return this._HotelName;
			}
			set
			{
				if ((this._HotelName != value))
				{
					this.SendPropertyChanging();
					this._HotelName = value;
					this.SendPropertyChanged("HotelName");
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
	}
}
