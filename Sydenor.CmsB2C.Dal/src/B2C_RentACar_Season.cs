/*
 * Maps a row of dbo.B2C_RentACar_Season, a named span between StartDate and EndDate, and exposes
 * the B2C_RentACar_WehiclePrice rows whose SeasonId equals its Id. Each column setter skips equal
 * values and wraps the write in PropertyChanging and PropertyChanged so change tracking sees it.
 * Callbacks wired in the constructor keep both sides of the price link in step. Adding a price to
 * the set points that price's season reference at this object, and removing one clears it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_Season")]
	public partial class B2C_RentACar_Season : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private System.DateTime _StartDate;
		
		private System.DateTime _EndDate;
		
		private EntitySet<B2C_RentACar_WehiclePrice> _B2C_RentACar_WehiclePrices;
		
		public B2C_RentACar_Season()
		{
			// The attach and detach delegates run whenever a price enters or leaves the set, so
			// Add and Remove on the collection also update the price's own reference. A set built
			// without them would lose that coupling.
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
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a new season needs a Name before it is
		/// saved; the column holds at most 70 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(70) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only minutes and covers a narrower range than DateTime. Values are
		/// rounded to the minute when stored, and an unset value (DateTime.MinValue) cannot be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime EndDate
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Season_B2C_RentACar_WehiclePrice", Storage="_B2C_RentACar_WehiclePrices", ThisKey="Id", OtherKey="SeasonId")]
		public EntitySet<B2C_RentACar_WehiclePrice> B2C_RentACar_WehiclePrices
		{
			get
			{
				return this._B2C_RentACar_WehiclePrices;
			}
			set
			{
				// Assign copies the given items into the existing set rather than swapping the
				// instance, so the callbacks above stay attached and fire for each item that
				// moves.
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
			this.SendPropertyChanging();
			entity.B2C_RentACar_Season = this;
		}
		
		private void detach_B2C_RentACar_WehiclePrices(B2C_RentACar_WehiclePrice entity)
		{
			this.SendPropertyChanging();
			entity.B2C_RentACar_Season = null;
		}
	}
}
