/*
 * Maps rows of dbo.TV_Reservation to a LINQ to SQL entity with four columns. Each setter skips a
 * value equal to the stored one. Otherwise it runs its Changing hook, raises PropertyChanging,
 * writes the field, raises PropertyChanged with its name and runs its Changed hook. ReservationId
 * is assigned by the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Reservation")]
	public partial class TV_Reservation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every PropertyChanging raise sends this same instance, so those events do not identify
		/// the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ReservationId;
		
		private int _SiteMemberId;
		
		private int _PaymentId;
		
		/// <summary>
		/// Non-nullable because the column is NOT NULL. An unset value is DateTime.MinValue, which
		/// lies before the earliest date a SQL Server DateTime column holds, so it must be set
		/// before insert.
		/// </summary>
		private System.DateTime _CreateDate;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnReservationIdChanging(int value);
    partial void OnReservationIdChanged();
    partial void OnSiteMemberIdChanging(int value);
    partial void OnSiteMemberIdChanged();
    partial void OnPaymentIdChanging(int value);
    partial void OnPaymentIdChanged();
    partial void OnCreateDateChanging(System.DateTime value);
    partial void OnCreateDateChanged();
    #endregion

    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
		
		public TV_Reservation()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database-assigned identity, read back after insert through AutoSync.OnInsert, and 0
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReservationId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ReservationId
		{
			get
			{
				return this._ReservationId;
			}
			set
			{
				if ((this._ReservationId != value))
				{
					this.OnReservationIdChanging(value);
					this.SendPropertyChanging();
					this._ReservationId = value;
					this.SendPropertyChanged("ReservationId");
					this.OnReservationIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", DbType="Int NOT NULL")]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				if ((this._SiteMemberId != value))
				{
					this.OnSiteMemberIdChanging(value);
					this.SendPropertyChanging();
					this._SiteMemberId = value;
					this.SendPropertyChanged("SiteMemberId");
					this.OnSiteMemberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentId", DbType="Int NOT NULL")]
		public int PaymentId
		{
			get
			{
				return this._PaymentId;
			}
			set
			{
				if ((this._PaymentId != value))
				{
					this.OnPaymentIdChanging(value);
					this.SendPropertyChanging();
					this._PaymentId = value;
					this.SendPropertyChanged("PaymentId");
					this.OnPaymentIdChanged();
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
				// DateTime equality compares ticks only, so a value that differs only in
				// DateTimeKind is treated as unchanged and not written.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					// Raised before the write so the change tracker can snapshot the original row.
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}

		/// <summary>
		/// Guarded raise of the shared args, virtual so subclasses can change how notification
		/// happens.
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
