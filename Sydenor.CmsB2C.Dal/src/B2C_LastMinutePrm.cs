/*
 * Maps one row of the dbo.B2C_LastMinutePrm table to an object for LINQ to SQL: a
 * database-generated key plus the nullable columns DepCity, FlightNo, FlyDate, Day and
 * IsOnlyFlight. Every setter follows the same order. It compares the new value with the stored
 * field and then calls a partial Changing hook with the new value. Next it raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name, and calls a
 * partial Changed hook. A DataContext tracking the object uses these events to learn which rows to
 * update on submit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_LastMinutePrm")]
	public partial class B2C_LastMinutePrm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object with an empty property name is shared by every PropertyChanging
		/// event, so no allocation happens per set. Listeners cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LastMinutePrmId;
		
		private System.Nullable<int> _DepCity;
		
		private string _FlightNo;
		
		private System.Nullable<System.DateTime> _FlyDate;
		
		private System.Nullable<short> _Day;
		
		private System.Nullable<bool> _IsOnlyFlight;
		
		/// <summary>
		/// A partial method that no part of the class gives a body is a no-op, and the arguments of
		/// its call are not even evaluated. In that case the setters do nothing beyond storing and
		/// notifying.
		/// </summary>
		partial void OnCreated();
		partial void OnLastMinutePrmIdChanging(int value);
		partial void OnLastMinutePrmIdChanged();
		partial void OnDepCityChanging(System.Nullable<int> value);
		partial void OnDepCityChanged();
		partial void OnFlightNoChanging(string value);
		partial void OnFlightNoChanged();
		partial void OnFlyDateChanging(System.Nullable<System.DateTime> value);
		partial void OnFlyDateChanged();
		partial void OnDayChanging(System.Nullable<short> value);
		partial void OnDayChanged();
		partial void OnIsOnlyFlightChanging(System.Nullable<bool> value);
		partial void OnIsOnlyFlightChanged();
		
		/// <summary>
		/// OnCreated runs on each new instance, including those LINQ to SQL builds when it reads
		/// rows before filling their fields.
		/// </summary>
		public B2C_LastMinutePrm()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is an identity column that the database assigns on insert. AutoSync.OnInsert
		/// makes LINQ to SQL copy the new value back after SubmitChanges. Because Storage names the
		/// field, that copy and row loading write _LastMinutePrmId directly without raising either
		/// event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastMinutePrmId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LastMinutePrmId
		{
			get
			{
				return this._LastMinutePrmId;
			}
			set
			{
				if ((this._LastMinutePrmId != value))
				{
					this.OnLastMinutePrmIdChanging(value);
					// PropertyChanging must go out before the field is overwritten so a change
					// tracker can still read the old value. Raised after the assignment, it would
					// record the new one.
					this.SendPropertyChanging();
					this._LastMinutePrmId = value;
					this.SendPropertyChanged("LastMinutePrmId");
					this.OnLastMinutePrmIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCity", DbType="Int")]
		public System.Nullable<int> DepCity
		{
			get
			{
				return this._DepCity;
			}
			set
			{
				// The lifted != on nullables treats two nulls as equal. It treats null against 5
				// as a change, so setting DepCity from 5 to null still runs the whole sequence.
				if ((this._DepCity != value))
				{
					this.OnDepCityChanging(value);
					this.SendPropertyChanging();
					this._DepCity = value;
					this.SendPropertyChanged("DepCity");
					this.OnDepCityChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) is only the column type. The setter accepts a string of any length, and an
		/// over-long value is caught only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightNo", DbType="VarChar(10)")]
		public string FlightNo
		{
			get
			{
				return this._FlightNo;
			}
			set
			{
				// String != compares contents, so a different string object holding the same
				// characters counts as unchanged and raises nothing.
				if ((this._FlightNo != value))
				{
					this.OnFlightNoChanging(value);
					this.SendPropertyChanging();
					this._FlightNo = value;
					this.SendPropertyChanged("FlightNo");
					this.OnFlightNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FlyDate
		{
			get
			{
				return this._FlyDate;
			}
			set
			{
				if ((this._FlyDate != value))
				{
					this.OnFlyDateChanging(value);
					this.SendPropertyChanging();
					this._FlyDate = value;
					this.SendPropertyChanged("FlyDate");
					this.OnFlyDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day", DbType="SmallInt")]
		public System.Nullable<short> Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				// Day matches SmallInt, so it holds -32768 to 32767 or null.
				if ((this._Day != value))
				{
					this.OnDayChanging(value);
					this.SendPropertyChanging();
					this._Day = value;
					this.SendPropertyChanged("Day");
					this.OnDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnlyFlight", DbType="Bit")]
		public System.Nullable<bool> IsOnlyFlight
		{
			get
			{
				return this._IsOnlyFlight;
			}
			set
			{
				if ((this._IsOnlyFlight != value))
				{
					this.OnIsOnlyFlightChanging(value);
					this.SendPropertyChanging();
					this._IsOnlyFlight = value;
					this.SendPropertyChanged("IsOnlyFlight");
					this.OnIsOnlyFlightChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// An event with no handlers is null, hence the check before invoking.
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
				// Unlike the changing event, each call builds a new args object carrying the
				// property name, for example "FlyDate" after FlyDate was set.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
