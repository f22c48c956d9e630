/*
 * Maps a row of dbo.B2C_RateResult to an object carrying the hotel id, holiday start date and
 * number of nights, a reference, adult and child counts, and the submission's creation time, IP
 * address and browser text. Each setter raises PropertyChanging before and PropertyChanged after a
 * real change, and raises nothing when the new value equals the old. The database assigns
 * RateResultId on insert.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A table, not a procedure row, despite the name: one submitted rating of a hotel.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RateResult")]
	public partial class B2C_RateResult : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RateResultId;
		
		private int _HotelId;
		
		private System.DateTime _HolidayBeginDate;
		
		private int _HolidayNight;
		
		private string _Reference;
		
		private int _Adult;
		
		private int _Child;
		
		private System.DateTime _CreateDate;
		
		private string _IpAddress;
		
		private string _Browser;
		
		public B2C_RateResult()
		{
		}
		
		/// <summary>
		/// Until insert this key stays 0. LINQ to SQL omits it from the INSERT and copies the
		/// generated identity back afterwards, so the id is usable only after submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateResultId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RateResultId
		{
			get
			{
				return this._RateResultId;
			}
			set
			{
				if ((this._RateResultId != value))
				{
					this.SendPropertyChanging();
					this._RateResultId = value;
					this.SendPropertyChanged("RateResultId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelId", DbType="Int NOT NULL")]
		public int HotelId
		{
			get
			{
				return this._HotelId;
			}
			set
			{
				if ((this._HotelId != value))
				{
					this.SendPropertyChanging();
					this._HotelId = value;
					this.SendPropertyChanged("HotelId");
				}
			}
		}
		
		/// <summary>
		/// HolidayBeginDate and CreateDate are non-nullable and not set by the constructor. Their
		/// default(DateTime) is below the 1753 minimum of a SQL Server datetime, so both need real
		/// values before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayBeginDate", DbType="DateTime NOT NULL")]
		public System.DateTime HolidayBeginDate
		{
			get
			{
				return this._HolidayBeginDate;
			}
			set
			{
				if ((this._HolidayBeginDate != value))
				{
					// Raising PropertyChanging before the write lets a change tracker copy the
					// original value first. Swapping these two lines would give it the new value
					// as the original.
					this.SendPropertyChanging();
					this._HolidayBeginDate = value;
					this.SendPropertyChanged("HolidayBeginDate");
				}
			}
		}
		
		/// <summary>
		/// HolidayNight, Adult and Child are plain ints with no range check, so the setters store
		/// any int, including 0 or negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayNight", DbType="Int NOT NULL")]
		public int HolidayNight
		{
			get
			{
				return this._HolidayNight;
			}
			set
			{
				if ((this._HolidayNight != value))
				{
					this.SendPropertyChanging();
					this._HolidayNight = value;
					this.SendPropertyChanged("HolidayNight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(50)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adult", DbType="Int NOT NULL")]
		public int Adult
		{
			get
			{
				return this._Adult;
			}
			set
			{
				if ((this._Adult != value))
				{
					this.SendPropertyChanging();
					this._Adult = value;
					this.SendPropertyChanged("Adult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Child", DbType="Int NOT NULL")]
		public int Child
		{
			get
			{
				return this._Child;
			}
			set
			{
				if ((this._Child != value))
				{
					this.SendPropertyChanging();
					this._Child = value;
					this.SendPropertyChanged("Child");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreateDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAddress", DbType="VarChar(15)")]
		public string IpAddress
		{
			get
			{
				return this._IpAddress;
			}
			set
			{
				if ((this._IpAddress != value))
				{
					this.SendPropertyChanging();
					this._IpAddress = value;
					this.SendPropertyChanged("IpAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browser", DbType="NVarChar(50)")]
		public string Browser
		{
			get
			{
				return this._Browser;
			}
			set
			{
				if ((this._Browser != value))
				{
					this.SendPropertyChanging();
					this._Browser = value;
					this.SendPropertyChanged("Browser");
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
			// With no subscribers attached, the event is not raised and no argument object is
			// created.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
