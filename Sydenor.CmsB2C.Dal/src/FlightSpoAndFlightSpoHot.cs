#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FlightSpo")]
	public class FlightSpo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RecID;
		
		private string _HolPack;
		
		private string _Flight;
		
		private System.Nullable<System.DateTime> _BegDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<short> _MinNight;
		
		private System.Nullable<short> _MaxNight;
		
		private string _SClass;
		
		private System.Nullable<decimal> _AdlVal;
		
		private System.Nullable<decimal> _ChdG1Val;
		
		private System.Nullable<decimal> _ChdG2Val;
		
		private string _Cur;
		
		private System.Nullable<System.DateTime> _CrtDate;
		
		private string _CrtUser;
		
		private System.Nullable<System.DateTime> _ChgDate;
		
		private string _ChgUser;
		
		public FlightSpo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecID
		{
			get
			{
				return this._RecID;
			}
			set
			{
				if ((this._RecID != value))
				{
					this.SendPropertyChanging();
					this._RecID = value;
					this.SendPropertyChanged("RecID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolPack", DbType="VarChar(10)")]
		public string HolPack
		{
			get
			{
				return this._HolPack;
			}
			set
			{
				if ((this._HolPack != value))
				{
					this.SendPropertyChanging();
					this._HolPack = value;
					this.SendPropertyChanged("HolPack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flight", DbType="VarChar(10)")]
		public string Flight
		{
			get
			{
				return this._Flight;
			}
			set
			{
				if ((this._Flight != value))
				{
					this.SendPropertyChanging();
					this._Flight = value;
					this.SendPropertyChanged("Flight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BegDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BegDate
		{
			get
			{
				return this._BegDate;
			}
			set
			{
				if ((this._BegDate != value))
				{
					this.SendPropertyChanging();
					this._BegDate = value;
					this.SendPropertyChanged("BegDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinNight", DbType="SmallInt")]
		public System.Nullable<short> MinNight
		{
			get
			{
				return this._MinNight;
			}
			set
			{
				if ((this._MinNight != value))
				{
					this.SendPropertyChanging();
					this._MinNight = value;
					this.SendPropertyChanged("MinNight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxNight", DbType="SmallInt")]
		public System.Nullable<short> MaxNight
		{
			get
			{
				return this._MaxNight;
			}
			set
			{
				if ((this._MaxNight != value))
				{
					this.SendPropertyChanging();
					this._MaxNight = value;
					this.SendPropertyChanged("MaxNight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SClass", DbType="VarChar(2)")]
		public string SClass
		{
			get
			{
				return this._SClass;
			}
			set
			{
				if ((this._SClass != value))
				{
					this.SendPropertyChanging();
					this._SClass = value;
					this.SendPropertyChanged("SClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdlVal", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AdlVal
		{
			get
			{
				return this._AdlVal;
			}
			set
			{
				if ((this._AdlVal != value))
				{
					this.SendPropertyChanging();
					this._AdlVal = value;
					this.SendPropertyChanged("AdlVal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG1Val", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ChdG1Val
		{
			get
			{
				return this._ChdG1Val;
			}
			set
			{
				if ((this._ChdG1Val != value))
				{
					this.SendPropertyChanging();
					this._ChdG1Val = value;
					this.SendPropertyChanged("ChdG1Val");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChdG2Val", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ChdG2Val
		{
			get
			{
				return this._ChdG2Val;
			}
			set
			{
				if ((this._ChdG2Val != value))
				{
					this.SendPropertyChanging();
					this._ChdG2Val = value;
					this.SendPropertyChanged("ChdG2Val");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur", DbType="VarChar(5)")]
		public string Cur
		{
			get
			{
				return this._Cur;
			}
			set
			{
				if ((this._Cur != value))
				{
					this.SendPropertyChanging();
					this._Cur = value;
					this.SendPropertyChanged("Cur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CrtDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CrtDate
		{
			get
			{
				return this._CrtDate;
			}
			set
			{
				if ((this._CrtDate != value))
				{
					this.SendPropertyChanging();
					this._CrtDate = value;
					this.SendPropertyChanged("CrtDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CrtUser", DbType="VarChar(10)")]
		public string CrtUser
		{
			get
			{
				return this._CrtUser;
			}
			set
			{
				if ((this._CrtUser != value))
				{
					this.SendPropertyChanging();
					this._CrtUser = value;
					this.SendPropertyChanged("CrtUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChgDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChgDate
		{
			get
			{
				return this._ChgDate;
			}
			set
			{
				if ((this._ChgDate != value))
				{
					this.SendPropertyChanging();
					this._ChgDate = value;
					this.SendPropertyChanged("ChgDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChgUser", DbType="VarChar(10)")]
		public string ChgUser
		{
			get
			{
				return this._ChgUser;
			}
			set
			{
				if ((this._ChgUser != value))
				{
					this.SendPropertyChanging();
					this._ChgUser = value;
					this.SendPropertyChanged("ChgUser");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FlightSpoHot")]
	public class FlightSpoHot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RecID;
		
		private int _SpoID;
		
		private string _Hotel;
		
		private string _HotelGrp;
		
		private string _HotelCat;
		
		private string _Room;
		
		private string _Accom;
		
		private string _Board;
		
		public FlightSpoHot()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int RecID
		{
			get
			{
				return this._RecID;
			}
			set
			{
				if ((this._RecID != value))
				{
					this.SendPropertyChanging();
					this._RecID = value;
					this.SendPropertyChanged("RecID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpoID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SpoID
		{
			get
			{
				return this._SpoID;
			}
			set
			{
				if ((this._SpoID != value))
				{
					this.SendPropertyChanging();
					this._SpoID = value;
					this.SendPropertyChanged("SpoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hotel", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Hotel
		{
			get
			{
				return this._Hotel;
			}
			set
			{
				if ((this._Hotel != value))
				{
					this.SendPropertyChanging();
					this._Hotel = value;
					this.SendPropertyChanged("Hotel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelGrp", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotelGrp
		{
			get
			{
				return this._HotelGrp;
			}
			set
			{
				if ((this._HotelGrp != value))
				{
					this.SendPropertyChanging();
					this._HotelGrp = value;
					this.SendPropertyChanged("HotelGrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCat", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotelCat
		{
			get
			{
				return this._HotelCat;
			}
			set
			{
				if ((this._HotelCat != value))
				{
					this.SendPropertyChanging();
					this._HotelCat = value;
					this.SendPropertyChanged("HotelCat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Room", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Room
		{
			get
			{
				return this._Room;
			}
			set
			{
				if ((this._Room != value))
				{
					this.SendPropertyChanging();
					this._Room = value;
					this.SendPropertyChanged("Room");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accom", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Accom
		{
			get
			{
				return this._Accom;
			}
			set
			{
				if ((this._Accom != value))
				{
					this.SendPropertyChanging();
					this._Accom = value;
					this.SendPropertyChanged("Accom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Board", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Board
		{
			get
			{
				return this._Board;
			}
			set
			{
				if ((this._Board != value))
				{
					this.SendPropertyChanging();
					this._Board = value;
					this.SendPropertyChanged("Board");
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
#pragma warning restore 1591
