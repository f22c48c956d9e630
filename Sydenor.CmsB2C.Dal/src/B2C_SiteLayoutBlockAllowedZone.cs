/*
 * Maps rows of dbo.B2C_SiteLayoutBlockAllowedZones, each pairing a block id with a zone code under
 * its own identity key. Setters follow the same changing, write, changed order and skip unchanged
 * values.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteLayoutBlockAllowedZones")]
	public class B2C_SiteLayoutBlockAllowedZone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert and copied back through AutoSync.OnInsert on the key
		/// property.
		/// </summary>
		private int _SiteLayoutBlockAllowedZonesId;

		private int _BlockId;

		private string _ZoneCode;

		public B2C_SiteLayoutBlockAllowedZone()
		{
		}	
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutBlockAllowedZonesId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteLayoutBlockAllowedZonesId
		{
			get
			{
				return this._SiteLayoutBlockAllowedZonesId;
			}
			set
			{
				if ((this._SiteLayoutBlockAllowedZonesId != value))
				{
					this.SendPropertyChanging();
					this._SiteLayoutBlockAllowedZonesId = value;
					this.SendPropertyChanged("SiteLayoutBlockAllowedZonesId");
				}
			}
		}
		
		/// <summary>
		/// A plain int column marked NOT NULL with no association mapped here, so it holds only a
		/// number, and a new instance holds 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockId", DbType="Int NOT NULL")]
		public int BlockId
		{
			get
			{
				return this._BlockId;
			}
			set
			{
				if ((this._BlockId != value))
				{
					this.SendPropertyChanging();
					this._BlockId = value;
					this.SendPropertyChanged("BlockId");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but a new instance starts with ZoneCode
		/// null, so it must be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string ZoneCode
		{
			get
			{
				return this._ZoneCode;
			}
			set
			{
				if ((this._ZoneCode != value))
				{
					this.SendPropertyChanging();
					this._ZoneCode = value;
					this.SendPropertyChanged("ZoneCode");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each field write so that a tracking DataContext sees the entity about to
		/// change; the shared args carry an empty property name.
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
