#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelAccom_Res")]
	public class TV_HotelAccom_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HotelAccomResId;
		
		private int _HotelAccomTvRecId;
		
		private string _HotelAccomName;
		
		private int _CultureId;

		public TV_HotelAccom_Re()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelAccomResId
		{
			get
			{
				return this._HotelAccomResId;
			}
			set
			{
				if ((this._HotelAccomResId != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomResId = value;
					this.SendPropertyChanged("HotelAccomResId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int NOT NULL")]
		public int HotelAccomTvRecId
		{
			get
			{
				return this._HotelAccomTvRecId;
			}
			set
			{
				if ((this._HotelAccomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomTvRecId = value;
					this.SendPropertyChanged("HotelAccomTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string HotelAccomName
		{
			get
			{
				return this._HotelAccomName;
			}
			set
			{
				if ((this._HotelAccomName != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomName = value;
					this.SendPropertyChanged("HotelAccomName");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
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
