/*
 * Maps rows of dbo.Admin_Log for LINQ to SQL. Each row records an operation with its site, user,
 * culture, module, text, time, client address and browser, plus a nullable affected table name and
 * row id. SiteId and UserId are foreign keys backed by EntityRef links to B2C_Site and
 * Admin_UserAccount, and the key setters and link setters keep each other and the parent's
 * Admin_Logs collection in step. Every setter raises PropertyChanging before a real change and
 * PropertyChanged after it, so a DataContext can track edits.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_Log")]
	public partial class Admin_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging event so that
		/// no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _SiteId;
		
		private int _UserId;
		
		private string _CultureCode;
		
		private string _ModuleCode;
		
		private string _Operation;
		
		private string _Description;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; a null value here is written as NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _OpDate;
		
		private string _IpAddress;
		
		private string _Browser;
		
		/// <summary>
		/// Mapped as a plain nullable int column; unlike SiteId and UserId, it has no EntityRef
		/// link in this class.
		/// </summary>
		private System.Nullable<int> _AffectedRowId;
		
		private string _AffectedTable;
		
		/// <summary>
		/// Holds the B2C_Site that SiteId refers to. While this link is loaded or assigned, the
		/// SiteId setter refuses direct changes.
		/// </summary>
		private EntityRef<B2C_Site> _B2C_Site;
		
		/// <summary>
		/// Holds the Admin_UserAccount that UserId refers to, under the same guard as the site
		/// link.
		/// </summary>
		private EntityRef<Admin_UserAccount> _Admin_UserAccount;
		
		public Admin_Log()
		{
			// default(EntityRef) starts each link with nothing loaded or assigned, so the key
			// setters accept changes until a link is read or set.
			this._B2C_Site = default(EntityRef<B2C_Site>);
			this._Admin_UserAccount = default(EntityRef<Admin_UserAccount>);
		}
		
		/// <summary>
		/// Identity key: the database assigns it on insert and AutoSync.OnInsert copies the value
		/// back into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					// The changing event fires before the field is written, so a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int NOT NULL")]
		public int SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					// Once the site link is loaded or assigned, the key can change only through
					// the B2C_Site property. Changing it here would leave the link pointing at a
					// different site, so the setter throws instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="Int NOT NULL")]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Same guard as SiteId: while the account link is in use, change the account
					// through the Admin_UserAccount property.
					if (this._Admin_UserAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		/// <summary>
		/// Column lengths are not checked in this class; only the database column limits them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureCode", DbType="NVarChar(50)")]
		public string CultureCode
		{
			get
			{
				return this._CultureCode;
			}
			set
			{
				if ((this._CultureCode != value))
				{
					this.SendPropertyChanging();
					this._CultureCode = value;
					this.SendPropertyChanged("CultureCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so characters outside the database code page cannot be stored
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModuleCode", DbType="VarChar(18)")]
		public string ModuleCode
		{
			get
			{
				return this._ModuleCode;
			}
			set
			{
				if ((this._ModuleCode != value))
				{
					this.SendPropertyChanging();
					this._ModuleCode = value;
					this.SendPropertyChanged("ModuleCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation", DbType="NVarChar(50)")]
		public string Operation
		{
			get
			{
				return this._Operation;
			}
			set
			{
				if ((this._Operation != value))
				{
					this.SendPropertyChanging();
					this._Operation = value;
					this.SendPropertyChanged("Operation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OpDate
		{
			get
			{
				return this._OpDate;
			}
			set
			{
				// This is a lifted Nullable comparison. Going from null to a date, or from a date
				// to null, counts as a change; null to null does not.
				if ((this._OpDate != value))
				{
					this.SendPropertyChanging();
					this._OpDate = value;
					this.SendPropertyChanged("OpDate");
				}
			}
		}
		
		/// <summary>
		/// The column takes at most 15 characters, which is exactly the length of a dotted IPv4
		/// text such as 255.255.255.255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAddress", DbType="VarChar(15)")]
		public string IpAddress
		{
			get
			{
				return this._IpAddress;
			}
			set
			{
				if ((this._IpAddress != value))
				{
					this.SendPropertyChanging();
					this._IpAddress = value;
					this.SendPropertyChanged("IpAddress");
				}
			}
		}
		
		/// <summary>
		/// The column takes at most 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browser", DbType="NVarChar(20)")]
		public string Browser
		{
			get
			{
				return this._Browser;
			}
			set
			{
				if ((this._Browser != value))
				{
					this.SendPropertyChanging();
					this._Browser = value;
					this.SendPropertyChanged("Browser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AffectedRowId", DbType="Int")]
		public System.Nullable<int> AffectedRowId
		{
			get
			{
				return this._AffectedRowId;
			}
			set
			{
				if ((this._AffectedRowId != value))
				{
					this.SendPropertyChanging();
					this._AffectedRowId = value;
					this.SendPropertyChanged("AffectedRowId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AffectedTable", DbType="NVarChar(50)")]
		public string AffectedTable
		{
			get
			{
				return this._AffectedTable;
			}
			set
			{
				if ((this._AffectedTable != value))
				{
					this.SendPropertyChanging();
					this._AffectedTable = value;
					this.SendPropertyChanged("AffectedTable");
				}
			}
		}
		
		/// <summary>
		/// ThisKey SiteId pairs with B2C_Site.SiteId, and IsForeignKey marks this class as the side
		/// that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_Admin_Log", Storage="_B2C_Site", ThisKey="SiteId", OtherKey="SiteId", IsForeignKey=true)]
		public B2C_Site B2C_Site
		{
			get
			{
				return this._B2C_Site.Entity;
			}
			set
			{
				B2C_Site previousValue = this._B2C_Site.Entity;
				// The body runs when the site differs, or when the link was never loaded or
				// assigned. For example, setting null on a fresh log still runs, marks the link
				// assigned and leaves SiteId at 0.
				if (((previousValue != value) 
							|| (this._B2C_Site.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old site's Admin_Logs is updated, so any
						// handler reacting to that removal already sees this log as detached.
						this._B2C_Site.Entity = null;
						previousValue.Admin_Logs.Remove(this);
					}
					this._B2C_Site.Entity = value;
					if ((value != null))
					{
						// Adds this log to the new site's collection and copies its key; a site
						// with SiteId 7 leaves SiteId 7 here, keeping key and link in agreement.
						value.Admin_Logs.Add(this);
						this._SiteId = value.SiteId;
					}
					else
					{
						// With no site, the key is reset to 0, because the int field cannot hold
						// null.
						this._SiteId = default(int);
					}
					// The notification names the link only, even though _SiteId changed as well.
					this.SendPropertyChanged("B2C_Site");
				}
			}
		}
		
		/// <summary>
		/// UserId pairs with Admin_UserAccount.UserAccountId, so the key column has a different
		/// name on each side of the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Admin_UserAccount_Admin_Log", Storage="_Admin_UserAccount", ThisKey="UserId", OtherKey="UserAccountId", IsForeignKey=true)]
		public Admin_UserAccount Admin_UserAccount
		{
			get
			{
				return this._Admin_UserAccount.Entity;
			}
			set
			{
				Admin_UserAccount previousValue = this._Admin_UserAccount.Entity;
				// Uses the same steps as the site link: detach from the old account's Admin_Logs,
				// attach to the new one, then copy UserAccountId into UserId, or reset it to 0 on
				// null.
				if (((previousValue != value) 
							|| (this._Admin_UserAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Admin_UserAccount.Entity = null;
						previousValue.Admin_Logs.Remove(this);
					}
					this._Admin_UserAccount.Entity = value;
					if ((value != null))
					{
						value.Admin_Logs.Add(this);
						this._UserId = value.UserAccountId;
					}
					else
					{
						this._UserId = default(int);
					}
					this.SendPropertyChanged("Admin_UserAccount");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every changing event carries the shared args with an empty name, so listeners cannot
		/// tell which property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new args carrying the name of the property that changed.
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
