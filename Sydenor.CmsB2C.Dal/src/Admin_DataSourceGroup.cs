/*
 * Maps rows of dbo.Admin_DataSourceGroup to entities that form a tree of groups keyed by
 * GroupCode. Each group points to its parent through ParentGroupCode and holds its child groups
 * and its Admin_DataSource rows. The parent reference and the parent's child set are two views of
 * one link. The attach/detach callbacks and the parent setter keep both views in step, whichever
 * side is changed. Each setter raises PropertyChanging before writing and PropertyChanged after,
 * so LINQ to SQL change tracking sees each real edit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal {
	[Table(Name="dbo.Admin_DataSourceGroup")]
	public class Admin_DataSourceGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every changing notification, so
		/// PropertyChanging listeners are never told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DataSourceGroupId;
		
		private string _GroupCode;
		
		private string _GroupName;
		
		private string _ParentGroupCode;
		
		private System.Nullable<bool> _IsAdminDataSource;
		
		private EntitySet<Admin_DataSource> _Admin_DataSources;
		
		private EntitySet<Admin_DataSourceGroup> _Admin_DataSourceGroups;
		
		private EntityRef<Admin_DataSourceGroup> _Admin_DataSourceGroup1;
		
		public Admin_DataSourceGroup()
		{
			// The attach/detach callbacks make adding or removing an item from either set also
			// update that item's reference back to this group.
			this._Admin_DataSources = new EntitySet<Admin_DataSource>(new Action<Admin_DataSource>(this.attach_Admin_DataSources), new Action<Admin_DataSource>(this.detach_Admin_DataSources));
			this._Admin_DataSourceGroups = new EntitySet<Admin_DataSourceGroup>(new Action<Admin_DataSourceGroup>(this.attach_Admin_DataSourceGroups), new Action<Admin_DataSourceGroup>(this.detach_Admin_DataSourceGroups));
			this._Admin_DataSourceGroup1 = default(EntityRef<Admin_DataSourceGroup>);
		}
		
		/// <summary>
		/// Identity value filled in by the database; AutoSync.Always reads it back after both
		/// inserts and updates. GroupCode, not this, is the primary key.
		/// </summary>
		[Column(Storage="_DataSourceGroupId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int DataSourceGroupId
		{
			get
			{
				return this._DataSourceGroupId;
			}
			set
			{
				if ((this._DataSourceGroupId != value))
				{
					this.SendPropertyChanging();
					this._DataSourceGroupId = value;
					this.SendPropertyChanged("DataSourceGroupId");
				}
			}
		}
		
		[Column(Storage="_GroupCode", DbType="NVarChar(120) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string GroupCode
		{
			get
			{
				return this._GroupCode;
			}
			set
			{
				if ((this._GroupCode != value))
				{
					this.SendPropertyChanging();
					this._GroupCode = value;
					this.SendPropertyChanged("GroupCode");
				}
			}
		}
		
		[Column(Storage="_GroupName", DbType="NVarChar(120)")]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
				}
			}
		}
		
		[Column(Storage="_ParentGroupCode", DbType="NVarChar(120)")]
		public string ParentGroupCode
		{
			get
			{
				return this._ParentGroupCode;
			}
			set
			{
				if ((this._ParentGroupCode != value))
				{
					// Once the parent reference is loaded or assigned, the key may change only
					// through Admin_DataSourceGroup1, so the key and the reference cannot
					// disagree.
					if (this._Admin_DataSourceGroup1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentGroupCode = value;
					this.SendPropertyChanged("ParentGroupCode");
				}
			}
		}
		
		[Column(Storage="_IsAdminDataSource", DbType="Bit")]
		public System.Nullable<bool> IsAdminDataSource
		{
			get
			{
				return this._IsAdminDataSource;
			}
			set
			{
				if ((this._IsAdminDataSource != value))
				{
					this.SendPropertyChanging();
					this._IsAdminDataSource = value;
					this.SendPropertyChanged("IsAdminDataSource");
				}
			}
		}
		
		[Association(Name="Admin_DataSourceGroup_Admin_DataSource", Storage="_Admin_DataSources", ThisKey="GroupCode", OtherKey="GroupCode")]
		public EntitySet<Admin_DataSource> Admin_DataSources
		{
			get
			{
				return this._Admin_DataSources;
			}
			set
			{
				this._Admin_DataSources.Assign(value);
			}
		}
		
		[Association(Name="Admin_DataSourceGroup_Admin_DataSourceGroup", Storage="_Admin_DataSourceGroups", ThisKey="GroupCode", OtherKey="ParentGroupCode")]
		public EntitySet<Admin_DataSourceGroup> Admin_DataSourceGroups
		{
			get
			{
				return this._Admin_DataSourceGroups;
			}
			set
			{
				this._Admin_DataSourceGroups.Assign(value);
			}
		}
		
		[Association(Name="Admin_DataSourceGroup_Admin_DataSourceGroup", Storage="_Admin_DataSourceGroup1", ThisKey="ParentGroupCode", OtherKey="GroupCode", IsForeignKey=true)]
		public Admin_DataSourceGroup Admin_DataSourceGroup1
		{
			get
			{
				return this._Admin_DataSourceGroup1.Entity;
			}
			set
			{
				Admin_DataSourceGroup previousValue = this._Admin_DataSourceGroup1.Entity;
				// Runs when the parent differs, or when the reference was never loaded or
				// assigned, so even a first assignment of null marks it assigned and clears the
				// key.
				if (((previousValue != value) 
							|| (this._Admin_DataSourceGroup1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove because Remove calls
						// detach_Admin_DataSourceGroups, which sets this property to null again.
						// That nested call finds nothing to change and returns instead of
						// recursing.
						this._Admin_DataSourceGroup1.Entity = null;
						previousValue.Admin_DataSourceGroups.Remove(this);
					}
					// The new parent is stored before Add for the same reason. Example: moving
					// group C from A to B removes C from A's set, adds C to B's set, and sets C's
					// ParentGroupCode to B's GroupCode.
					this._Admin_DataSourceGroup1.Entity = value;
					if ((value != null))
					{
						value.Admin_DataSourceGroups.Add(this);
						// Writes the field directly, skipping the ParentGroupCode setter, which
						// would throw now that the reference is assigned.
						this._ParentGroupCode = value.GroupCode;
					}
					else
					{
						this._ParentGroupCode = default(string);
					}
					this.SendPropertyChanged("Admin_DataSourceGroup1");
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
		
		private void attach_Admin_DataSources(Admin_DataSource entity)
		{
			this.SendPropertyChanging();
			entity.Admin_DataSourceGroup = this;
		}
		
		private void detach_Admin_DataSources(Admin_DataSource entity)
		{
			this.SendPropertyChanging();
			entity.Admin_DataSourceGroup = null;
		}
		
		private void attach_Admin_DataSourceGroups(Admin_DataSourceGroup entity)
		{
			this.SendPropertyChanging();
			// Runs when a group is added to this group's children and makes this group its parent
			// through the setter above.
			entity.Admin_DataSourceGroup1 = this;
		}
		
		private void detach_Admin_DataSourceGroups(Admin_DataSourceGroup entity)
		{
			this.SendPropertyChanging();
			entity.Admin_DataSourceGroup1 = null;
		}
	}
}
