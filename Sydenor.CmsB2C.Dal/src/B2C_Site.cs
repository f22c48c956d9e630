/*
 * Maps rows of the dbo.B2C_Site table to objects that LINQ to SQL can load, track and write back.
 * Each mapped column is held in the private field named by its Storage attribute. Each public
 * setter raises PropertyChanging before the write and PropertyChanged after it, and raises neither
 * when the value is unchanged. Three EntitySet fields hold the Admin_Log, B2C_SiteSetting and
 * B2C_Log rows that share this site's SiteId. Their attach and detach callbacks keep each child's
 * B2C_Site reference in step as items are added or removed.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Site")]
	public class B2C_Site : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no object is allocated per change, but listeners learn only that the entity is
		/// changing, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SiteId;

		private string _SiteShortName;

		private System.Nullable<int> _SiteLayoutId;

		private System.Nullable<int> _MarketTvRecId;

		private System.Nullable<int> _LocationTvRecId;

		private string _SiteName;

		private string _SiteDesc;

		private string _SiteDomainName;

		private string _SiteImageFolder;

		private EntitySet<Admin_Log> _Admin_Logs;

		private EntitySet<B2C_SiteSetting> _B2C_SiteSettings;

		private EntitySet<B2C_Log> _B2C_Logs;

		public B2C_Site()
		{
			// Each set is wired to its attach and detach callbacks. Adding an item points its
			// B2C_Site at this site, and removing it sets that reference to null. The sets start
			// empty and stay the same instances, because the association setters assign into them.
			this._Admin_Logs = new EntitySet<Admin_Log>(new Action<Admin_Log>(this.attach_Admin_Logs), new Action<Admin_Log>(this.detach_Admin_Logs));
			this._B2C_SiteSettings = new EntitySet<B2C_SiteSetting>(new Action<B2C_SiteSetting>(this.attach_B2C_SiteSettings), new Action<B2C_SiteSetting>(this.detach_B2C_SiteSettings));
			this._B2C_Logs = new EntitySet<B2C_Log>(new Action<B2C_Log>(this.attach_B2C_Logs), new Action<B2C_Log>(this.detach_B2C_Logs));
		}	
		
		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert copies it back
		/// into _SiteId, so a new site holds 0 until it has been inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				// PropertyChanging fires before the field is overwritten, so a tracking
				// DataContext can still capture the old value; an equal value raises nothing and
				// leaves the entity unmarked.
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteShortName", DbType="VarChar(50)")]
		public string SiteShortName
		{
			get
			{
				return this._SiteShortName;
			}
			set
			{
				if ((this._SiteShortName != value))
				{
					this.SendPropertyChanging();
					this._SiteShortName = value;
					this.SendPropertyChanged("SiteShortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutId", DbType="Int")]
		public System.Nullable<int> SiteLayoutId
		{
			get
			{
				return this._SiteLayoutId;
			}
			set
			{
				// Nullable ints use lifted comparison: null to null counts as no change, while
				// null to 5 or 5 to null raises both events.
				if ((this._SiteLayoutId != value))
				{
					this.SendPropertyChanging();
					this._SiteLayoutId = value;
					this.SendPropertyChanged("SiteLayoutId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int")]
		public System.Nullable<int> LocationTvRecId
		{
			get
			{
				return this._LocationTvRecId;
			}
			set
			{
				if ((this._LocationTvRecId != value))
				{
					this.SendPropertyChanging();
					this._LocationTvRecId = value;
					this.SendPropertyChanged("LocationTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteName", DbType="NVarChar(50)")]
		public string SiteName
		{
			get
			{
				return this._SiteName;
			}
			set
			{
				if ((this._SiteName != value))
				{
					this.SendPropertyChanging();
					this._SiteName = value;
					this.SendPropertyChanged("SiteName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteDesc", DbType="NVarChar(100)")]
		public string SiteDesc
		{
			get
			{
				return this._SiteDesc;
			}
			set
			{
				if ((this._SiteDesc != value))
				{
					this.SendPropertyChanging();
					this._SiteDesc = value;
					this.SendPropertyChanged("SiteDesc");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself accepts null and
		/// leaves that rule to the mapping and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteDomainName", DbType="NVarChar(400) NOT NULL", CanBeNull=false)]
		public string SiteDomainName
		{
			get
			{
				return this._SiteDomainName;
			}
			set
			{
				if ((this._SiteDomainName != value))
				{
					this.SendPropertyChanging();
					this._SiteDomainName = value;
					this.SendPropertyChanged("SiteDomainName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteImageFolder", DbType="NVarChar(400)")]
		public string SiteImageFolder
		{
			get
			{
				return this._SiteImageFolder;
			}
			set
			{
				if ((this._SiteImageFolder != value))
				{
					this.SendPropertyChanging();
					this._SiteImageFolder = value;
					this.SendPropertyChanged("SiteImageFolder");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey both name SiteId, so this set holds the Admin_Log rows whose SiteId
		/// equals this site's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_Admin_Log", Storage="_Admin_Logs", ThisKey="SiteId", OtherKey="SiteId")]
		public EntitySet<Admin_Log> Admin_Logs
		{
			get
			{
				return this._Admin_Logs;
			}
			set
			{
				// Assign replaces the set's contents rather than the field, so the callbacks wired
				// in the constructor still run for the new items.
				this._Admin_Logs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_B2C_SiteSetting", Storage="_B2C_SiteSettings", ThisKey="SiteId", OtherKey="SiteId")]
		public EntitySet<B2C_SiteSetting> B2C_SiteSettings
		{
			get
			{
				return this._B2C_SiteSettings;
			}
			set
			{
				this._B2C_SiteSettings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_B2C_Log", Storage="_B2C_Logs", ThisKey="SiteId", OtherKey="SiteId")]
		public EntitySet<B2C_Log> B2C_Logs
		{
			get
			{
				return this._B2C_Logs;
			}
			set
			{
				this._B2C_Logs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers the event is null and nothing is raised, so the setters also work on
		/// entities that no DataContext tracks.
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

		/// <summary>
		/// Called by the EntitySet when an Admin_Log is added; the site raises PropertyChanging
		/// before the child's back-reference is pointed at it.
		/// </summary>
		private void attach_Admin_Logs(Admin_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = this;
		}
		
		private void detach_Admin_Logs(Admin_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = null;
		}

		/// <summary>
		/// Same pairing for settings: adding sets B2C_Site to this site, and removing sets it to
		/// null.
		/// </summary>
		private void attach_B2C_SiteSettings(B2C_SiteSetting entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = this;
		}
		
		private void detach_B2C_SiteSettings(B2C_SiteSetting entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = null;
		}

		private void attach_B2C_Logs(B2C_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = this;
		}
		
		private void detach_B2C_Logs(B2C_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Site = null;
		}
	}
}
