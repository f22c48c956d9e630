#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_HotelAccom")]
	public class TV_HotelAccom : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HotelAccomId;
		
		private int _HotelAccomTvRecId;
		
		private System.Nullable<int> _RoomAccomTvRecId;
		
		private int _HotelTvRecId;
		
		private int _RoomTvRecId;
		
		private string _AccomCode;
		
		private string _HotelAccomName2;
		
		private string _HotelAccomShortName;
		
		private System.Nullable<short> _HotelAccomStdAdult;
		
		private System.Nullable<short> _HotelAccomMinAdult;
		
		private System.Nullable<short> _HotelAccomMaxChd;
		
		private System.Nullable<short> _HotelAccomMaxPax;
		
		private System.Nullable<short> _HotelAccomDispNo;
		
		private System.Nullable<bool> _HotelAccomVisibleToPriceList;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;

		public TV_HotelAccom()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelAccomId
		{
			get
			{
				return this._HotelAccomId;
			}
			set
			{
				if ((this._HotelAccomId != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomId = value;
					this.SendPropertyChanged("HotelAccomId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId", DbType="Int")]
		public System.Nullable<int> RoomAccomTvRecId
		{
			get
			{
				return this._RoomAccomTvRecId;
			}
			set
			{
				if ((this._RoomAccomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomTvRecId = value;
					this.SendPropertyChanged("RoomAccomTvRecId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomCode", DbType="VarChar(15)")]
		public string AccomCode
		{
			get
			{
				return this._AccomCode;
			}
			set
			{
				if ((this._AccomCode != value))
				{
					this.SendPropertyChanging();
					this._AccomCode = value;
					this.SendPropertyChanged("AccomCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomName2", DbType="VarChar(50)")]
		public string HotelAccomName2
		{
			get
			{
				return this._HotelAccomName2;
			}
			set
			{
				if ((this._HotelAccomName2 != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomName2 = value;
					this.SendPropertyChanged("HotelAccomName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomShortName", DbType="VarChar(15)")]
		public string HotelAccomShortName
		{
			get
			{
				return this._HotelAccomShortName;
			}
			set
			{
				if ((this._HotelAccomShortName != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomShortName = value;
					this.SendPropertyChanged("HotelAccomShortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomStdAdult", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomStdAdult
		{
			get
			{
				return this._HotelAccomStdAdult;
			}
			set
			{
				if ((this._HotelAccomStdAdult != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomStdAdult = value;
					this.SendPropertyChanged("HotelAccomStdAdult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMinAdult", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMinAdult
		{
			get
			{
				return this._HotelAccomMinAdult;
			}
			set
			{
				if ((this._HotelAccomMinAdult != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomMinAdult = value;
					this.SendPropertyChanged("HotelAccomMinAdult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMaxChd", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMaxChd
		{
			get
			{
				return this._HotelAccomMaxChd;
			}
			set
			{
				if ((this._HotelAccomMaxChd != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomMaxChd = value;
					this.SendPropertyChanged("HotelAccomMaxChd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomMaxPax", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomMaxPax
		{
			get
			{
				return this._HotelAccomMaxPax;
			}
			set
			{
				if ((this._HotelAccomMaxPax != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomMaxPax = value;
					this.SendPropertyChanged("HotelAccomMaxPax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomDispNo", DbType="SmallInt")]
		public System.Nullable<short> HotelAccomDispNo
		{
			get
			{
				return this._HotelAccomDispNo;
			}
			set
			{
				if ((this._HotelAccomDispNo != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomDispNo = value;
					this.SendPropertyChanged("HotelAccomDispNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelAccomVisibleToPriceList", DbType="Bit")]
		public System.Nullable<bool> HotelAccomVisibleToPriceList
		{
			get
			{
				return this._HotelAccomVisibleToPriceList;
			}
			set
			{
				if ((this._HotelAccomVisibleToPriceList != value))
				{
					this.SendPropertyChanging();
					this._HotelAccomVisibleToPriceList = value;
					this.SendPropertyChanged("HotelAccomVisibleToPriceList");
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
