/*
 * Maps a row of dbo.B2C_RentACar_Currency: two names, a three-character code, an optional rounding
 * value, a format string, enabled and main flags, and created and modified times. Setters skip
 * equal values and otherwise wrap the field write in PropertyChanging and PropertyChanged events.
 * Nothing in the class limits how many rows have CurrencyIsMain set, and nothing updates
 * ModifiedDate on a change. Both hold only what callers assign.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_Currency")]
	public partial class B2C_RentACar_Currency : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _CurrencyName;
		
		private string _CurrencyDisplayName;
		
		private string _CurrencyCode;
		
		private System.Nullable<int> _CurrencyRoundTo;
		
		private string _CurrencyFormatString;
		
		private bool _CurrencyEnabled;
		
		private bool _CurrencyIsMain;
		
		private System.DateTime _CreatedDate;
		
		private System.DateTime _ModifiedDate;
		
		public B2C_RentACar_Currency()
		{
		}
		
		/// <summary>
		/// Database-generated identity, 0 on a new object until insert copies the value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyName", DbType="NVarChar(50)")]
		public string CurrencyName
		{
			get
			{
				return this._CurrencyName;
			}
			set
			{
				if ((this._CurrencyName != value))
				{
					this.SendPropertyChanging();
					this._CurrencyName = value;
					this.SendPropertyChanged("CurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyDisplayName", DbType="NVarChar(50)")]
		public string CurrencyDisplayName
		{
			get
			{
				return this._CurrencyDisplayName;
			}
			set
			{
				if ((this._CurrencyDisplayName != value))
				{
					this.SendPropertyChanging();
					this._CurrencyDisplayName = value;
					this.SendPropertyChanged("CurrencyDisplayName");
				}
			}
		}
		
		/// <summary>
		/// VarChar(3) is non-Unicode and three characters wide, enough for a three-letter code such
		/// as "EUR".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="VarChar(3)")]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; because the column allows NULL. The lifted != treats null and null
		/// as equal but null and 0 as different, so changing 0 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyRoundTo", DbType="Int")]
		public System.Nullable<int> CurrencyRoundTo
		{
			get
			{
				return this._CurrencyRoundTo;
			}
			set
			{
				if ((this._CurrencyRoundTo != value))
				{
					this.SendPropertyChanging();
					this._CurrencyRoundTo = value;
					this.SendPropertyChanged("CurrencyRoundTo");
				}
			}
		}
		
		/// <summary>
		/// The format string is stored as plain text. This class neither applies nor validates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyFormatString", DbType="NVarChar(50)")]
		public string CurrencyFormatString
		{
			get
			{
				return this._CurrencyFormatString;
			}
			set
			{
				if ((this._CurrencyFormatString != value))
				{
					this.SendPropertyChanging();
					this._CurrencyFormatString = value;
					this.SendPropertyChanged("CurrencyFormatString");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyEnabled", DbType="Bit NOT NULL")]
		public bool CurrencyEnabled
		{
			get
			{
				return this._CurrencyEnabled;
			}
			set
			{
				if ((this._CurrencyEnabled != value))
				{
					this.SendPropertyChanging();
					this._CurrencyEnabled = value;
					this.SendPropertyChanged("CurrencyEnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyIsMain", DbType="Bit NOT NULL")]
		public bool CurrencyIsMain
		{
			get
			{
				return this._CurrencyIsMain;
			}
			set
			{
				if ((this._CurrencyIsMain != value))
				{
					this.SendPropertyChanging();
					this._CurrencyIsMain = value;
					this.SendPropertyChanged("CurrencyIsMain");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps whole minutes and spans 1900-01-01 to 2079-06-06. A time written
		/// with seconds comes back rounded to the minute on reload, and the constructor's
		/// default(DateTime) falls outside that span, so a real value is required before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				// The comparison uses the full DateTime. After a reload rounded to 10:31,
				// reassigning the original 10:30:45 counts as a change and raises events.
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name argument, so the listener is told that this row changes, not
		/// which column.
		/// </summary>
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
