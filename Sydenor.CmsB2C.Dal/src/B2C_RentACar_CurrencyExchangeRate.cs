/*
 * Maps a row of dbo.B2C_RentACar_CurrencyExchangeRate: one floating-point rate for a CurrencyId,
 * with created and modified times. Setters compare first, then raise PropertyChanging, write the
 * field and raise PropertyChanged.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_CurrencyExchangeRate")]
	public partial class B2C_RentACar_CurrencyExchangeRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// CurrencyId is a plain int column with no association declared here, so the link to a
		/// currency row exists only as a matching number.
		/// </summary>
		private int _CurrencyId;
		
		private double _ExchangeRateValue;
		
		private System.DateTime _CreatedDate;
		
		private System.DateTime _ModifiedDate;
		
		public B2C_RentACar_CurrencyExchangeRate()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int NOT NULL")]
		public int CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to double. The class does not state which way the rate converts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRateValue", DbType="Float NOT NULL")]
		public double ExchangeRateValue
		{
			get
			{
				return this._ExchangeRateValue;
			}
			set
			{
				// The != on doubles is exact, so 1.1 and 1.1000000000000001 count as different and
				// raise events. NaN never equals itself, so assigning NaN always raises both
				// events.
				if ((this._ExchangeRateValue != value))
				{
					this.SendPropertyChanging();
					this._ExchangeRateValue = value;
					this.SendPropertyChanged("ExchangeRateValue");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime rounds to the minute and starts at 1900-01-01. The constructor's
		/// default(DateTime) is outside that range, so a value is needed before insert.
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carrying the property name is created per change, and only when
		/// someone is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
