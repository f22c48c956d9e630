/*
 * Maps a row of dbo.B2C_RentACar_Day, a StartDay and EndDay pair of small integers. It also
 * exposes the B2C_RentACar_WehiclePrice rows whose DayId equals this Id as an EntitySet. The set
 * is built in the constructor with attach and detach callbacks, so adding or removing a price
 * object also sets or clears that object's B2C_RentACar_Day reference, keeping both sides of the
 * link consistent in memory.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_Day")]
	public partial class B2C_RentACar_Day : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// SmallInt maps to short, so each value ranges from -32768 to 32767.
		/// </summary>
		private short _StartDay;
		
		private short _EndDay;
		
		private EntitySet<B2C_RentACar_WehiclePrice> _B2C_RentACar_WehiclePrices;
		
		public B2C_RentACar_Day()
		{
			// The getter returns this field without a null check, so the set must exist from
			// construction. The two callbacks run on every Add and Remove.
			this._B2C_RentACar_WehiclePrices = new EntitySet<B2C_RentACar_WehiclePrice>(new Action<B2C_RentACar_WehiclePrice>(this.attach_B2C_RentACar_WehiclePrices), new Action<B2C_RentACar_WehiclePrice>(this.detach_B2C_RentACar_WehiclePrices));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDay", DbType="SmallInt NOT NULL")]
		public short StartDay
		{
			get
			{
				return this._StartDay;
			}
			set
			{
				if ((this._StartDay != value))
				{
					this.SendPropertyChanging();
					this._StartDay = value;
					this.SendPropertyChanged("StartDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDay", DbType="SmallInt NOT NULL")]
		public short EndDay
		{
			get
			{
				return this._EndDay;
			}
			set
			{
				if ((this._EndDay != value))
				{
					this.SendPropertyChanging();
					this._EndDay = value;
					this.SendPropertyChanged("EndDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Day_B2C_RentACar_WehiclePrice", Storage="_B2C_RentACar_WehiclePrices", ThisKey="Id", OtherKey="DayId")]
		public EntitySet<B2C_RentACar_WehiclePrice> B2C_RentACar_WehiclePrices
		{
			get
			{
				return this._B2C_RentACar_WehiclePrices;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object. Removed items therefore pass through detach, and added ones through
				// attach.
				this._B2C_RentACar_WehiclePrices.Assign(value);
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
		
		private void attach_B2C_RentACar_WehiclePrices(B2C_RentACar_WehiclePrice entity)
		{
			// Marks this Day as changing before the child's back-reference is pointed at it.
			this.SendPropertyChanging();
			entity.B2C_RentACar_Day = this;
		}
		
		private void detach_B2C_RentACar_WehiclePrices(B2C_RentACar_WehiclePrice entity)
		{
			this.SendPropertyChanging();
			// On removal the child's reference is cleared to null. The child object itself is not
			// deleted here.
			entity.B2C_RentACar_Day = null;
		}
	}
}
