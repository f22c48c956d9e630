/*
 * Maps one row of dbo.B2C_SiteSetting to a LINQ to SQL entity that raises PropertyChanging before
 * and PropertyChanged after each real change. The row belongs to an optional B2C_Site through the
 * nullable SiteId key. The B2C_Site property keeps both sides in step: assigning a site moves this
 * setting from the old site's B2C_SiteSettings to the new one and copies the site's SiteId into
 * the key. Once that reference is loaded or assigned, the key can change only through B2C_Site.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteSetting")]
	public class B2C_SiteSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SiteSettingId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _SettingId;
		
		private string _SettingValue;
		
		private EntityRef<B2C_Site> _B2C_Site;
		
		public B2C_SiteSetting()
		{
			// Starts with no loaded or assigned site, which is what lets SiteId be set directly on
			// a new setting.
			this._B2C_Site = default(EntityRef<B2C_Site>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSettingId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteSettingId
		{
			get
			{
				return this._SiteSettingId;
			}
			set
			{
				if ((this._SiteSettingId != value))
				{
					this.SendPropertyChanging();
					this._SiteSettingId = value;
					this.SendPropertyChanged("SiteSettingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					// Setting the raw key while a site reference is present would let the key
					// disagree with the object, so this throws; change B2C_Site instead.
					if (this._B2C_Site.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingId", DbType="Int")]
		public System.Nullable<int> SettingId
		{
			get
			{
				return this._SettingId;
			}
			set
			{
				if ((this._SettingId != value))
				{
					this.SendPropertyChanging();
					this._SettingId = value;
					this.SendPropertyChanged("SettingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingValue", DbType="NVarChar(50)")]
		public string SettingValue
		{
			get
			{
				return this._SettingValue;
			}
			set
			{
				if ((this._SettingValue != value))
				{
					this.SendPropertyChanging();
					this._SettingValue = value;
					this.SendPropertyChanged("SettingValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_B2C_SiteSetting", Storage="_B2C_Site", ThisKey="SiteId", OtherKey="SiteId", IsForeignKey=true)]
		public B2C_Site B2C_Site
		{
			get
			{
				return this._B2C_Site.Entity;
			}
			set
			{
				B2C_Site previousValue = this._B2C_Site.Entity;
				// Also runs when the value is unchanged but nothing is loaded or assigned yet, so
				// a first assignment of null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._B2C_Site.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old site's collection is updated, so
						// during Remove this setting no longer points at that site.
						this._B2C_Site.Entity = null;
						previousValue.B2C_SiteSettings.Remove(this);
					}
					this._B2C_Site.Entity = value;
					if ((value != null))
					{
						value.B2C_SiteSettings.Add(this);
						// Writes the field directly, because the SiteId setter would now throw.
						// For example, a site with SiteId 7 leaves _SiteId at 7, and assigning
						// null leaves it null.
						this._SiteId = value.SiteId;
					}
					else
					{
						this._SiteId = default(Nullable<int>);
					}
					this.SendPropertyChanged("B2C_Site");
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
