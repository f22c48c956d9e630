/*
 * LINQ to SQL entity classes for four tables: admin user accounts, airlines, airports and cities.
 * Each column has a private field and a property whose ColumnAttribute Storage names that field,
 * so LINQ to SQL can fill the field directly when it loads a row. Each setter compares the new
 * value with the stored one and acts only when they differ. It raises PropertyChanging before
 * storing and PropertyChanged after, so a listener sees the old state first and the new state
 * second. Admin_UserAccount also owns two EntitySet collections whose attach/detach callbacks keep
 * each child's back-reference in step with the set.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Entity for dbo.Admin_UserAccount, the only class here with associations: one account links
	/// to many Admin_Log rows and many Admin_RoleUserAccount rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_UserAccount")]
	public class Admin_UserAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise in this class instead of allocating per set;
		/// because its name is empty, listeners cannot tell from it which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. It stays 0 on a new instance until an insert is submitted, when
		/// AutoSync.OnInsert copies the generated value back into this field.
		/// </summary>
		private int _UserAccountId;
		
		private string _UserAccountName;
		
		private string _UserAccountSurname;
		
		private string _UserAccountEMail;
		
		private string _UserAccountPwd;
		
		/// <summary>
		/// Nullable because the Bit column allows NULL, so "unknown" (null) is kept apart from
		/// false.
		/// </summary>
		private System.Nullable<bool> _IsActive;
		
		private System.Nullable<int> _CultureId;
		
		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<int> _UpdateBy;
		
		/// <summary>
		/// Child log rows matched by Admin_Log.UserId; created once in the constructor and never
		/// replaced, see the Admin_Logs setter.
		/// </summary>
		private EntitySet<Admin_Log> _Admin_Logs;
		
		/// <summary>
		/// Child role-link rows matched on UserAccountId; like _Admin_Logs, it is created once and
		/// only its contents change.
		/// </summary>
		private EntitySet<Admin_RoleUserAccount> _Admin_RoleUserAccounts;
	
		public Admin_UserAccount()
		{
			// Each set is given an attach and a detach callback: the first runs when an entity is
			// added to the set, the second when one is removed. These keep the child's
			// Admin_UserAccount reference pointing at the owning account.
			this._Admin_Logs = new EntitySet<Admin_Log>(new Action<Admin_Log>(this.attach_Admin_Logs), new Action<Admin_Log>(this.detach_Admin_Logs));
			this._Admin_RoleUserAccounts = new EntitySet<Admin_RoleUserAccount>(new Action<Admin_RoleUserAccount>(this.attach_Admin_RoleUserAccounts), new Action<Admin_RoleUserAccount>(this.detach_Admin_RoleUserAccounts));
	    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UserAccountId
		{
			get
			{
				return this._UserAccountId;
			}
			set
			{
				// Assigning the current value does nothing: no events are raised, so the entity is
				// not reported as changed. For strings, != compares contents, not references.
				if ((this._UserAccountId != value))
				{
					// Changing is raised before the field is overwritten, so a listener can still
					// read the old value; Changed follows with the property name.
					this.SendPropertyChanging();
					this._UserAccountId = value;
					this.SendPropertyChanged("UserAccountId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountName", DbType="NVarChar(50)")]
		public string UserAccountName
		{
			get
			{
				return this._UserAccountName;
			}
			set
			{
				if ((this._UserAccountName != value))
				{
					this.SendPropertyChanging();
					this._UserAccountName = value;
					this.SendPropertyChanged("UserAccountName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountSurname", DbType="NVarChar(50)")]
		public string UserAccountSurname
		{
			get
			{
				return this._UserAccountSurname;
			}
			set
			{
				if ((this._UserAccountSurname != value))
				{
					this.SendPropertyChanging();
					this._UserAccountSurname = value;
					this.SendPropertyChanged("UserAccountSurname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountEMail", DbType="VarChar(50)")]
		public string UserAccountEMail
		{
			get
			{
				return this._UserAccountEMail;
			}
			set
			{
				if ((this._UserAccountEMail != value))
				{
					this.SendPropertyChanging();
					this._UserAccountEMail = value;
					this.SendPropertyChanged("UserAccountEMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountPwd", DbType="VarChar(50)")]
		public string UserAccountPwd
		{
			get
			{
				return this._UserAccountPwd;
			}
			set
			{
				if ((this._UserAccountPwd != value))
				{
					this.SendPropertyChanging();
					this._UserAccountPwd = value;
					this.SendPropertyChanged("UserAccountPwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				// Lifted comparison on bool?: null and false count as different. Setting false
				// over null therefore raises both events; setting null over null raises none.
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}
		
		/// <summary>
		/// ThisKey/OtherKey pair this account's UserAccountId with Admin_Log.UserId; the two column
		/// names differ, so a query joining them by hand must use UserId on the log side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Admin_UserAccount_Admin_Log", Storage="_Admin_Logs", ThisKey="UserAccountId", OtherKey="UserId")]
		public EntitySet<Admin_Log> Admin_Logs
		{
			get
			{
				return this._Admin_Logs;
			}
			set
			{
				// Assign replaces the set's contents rather than the field, so the callbacks wired
				// in the constructor stay attached to the collection.
				this._Admin_Logs.Assign(value);
			}
		}
		
		/// <summary>
		/// Here both sides use the same column name, UserAccountId, to link accounts to their
		/// role-assignment rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Admin_UserAccount_Admin_RoleUserAccount", Storage="_Admin_RoleUserAccounts", ThisKey="UserAccountId", OtherKey="UserAccountId")]
		public EntitySet<Admin_RoleUserAccount> Admin_RoleUserAccounts
		{
			get
			{
				return this._Admin_RoleUserAccounts;
			}
			set
			{
				this._Admin_RoleUserAccounts.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name args just before any column property or either child
		/// set changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber this is a no-op; it is virtual so a subclass can change how the
		/// notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new args each time so the property name
		/// reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a log is added to Admin_Logs. It signals a change on this account, then
		/// points the log back at this account so both sides of the link agree.
		/// </summary>
		private void attach_Admin_Logs(Admin_Log entity)
		{
			this.SendPropertyChanging();
			entity.Admin_UserAccount = this;
		}
		
		/// <summary>
		/// Called when a log is removed from Admin_Logs; it clears the log's back-reference instead
		/// of deleting the log.
		/// </summary>
		private void detach_Admin_Logs(Admin_Log entity)
		{
			this.SendPropertyChanging();
			entity.Admin_UserAccount = null;
		}
		
		/// <summary>
		/// Same pattern as attach_Admin_Logs, for the role-link set: signal the change, then set
		/// the child's back-reference to this account.
		/// </summary>
		private void attach_Admin_RoleUserAccounts(Admin_RoleUserAccount entity)
		{
			this.SendPropertyChanging();
			entity.Admin_UserAccount = this;
		}
		
		/// <summary>
		/// Removing a role link from the set only nulls its Admin_UserAccount reference.
		/// </summary>
		private void detach_Admin_RoleUserAccounts(Admin_RoleUserAccount entity)
		{
			this.SendPropertyChanging();
			entity.Admin_UserAccount = null;
		}
	}
}

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Entity for dbo.Amadeus_Airline. It has no associations, so the constructor has nothing to
	/// set up and all state is the four column fields.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amadeus_Airline")]
	public class Amadeus_Airline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AirlineId;
		
		private string _AirlineCode;
		
		private string _AirlineName;
		
		private string _OriginCountryCode;
	
		public Amadeus_Airline()
		{
	    }
		
		/// <summary>
		/// Database-generated identity key; 0 until an insert syncs it back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirlineId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AirlineId
		{
			get
			{
				return this._AirlineId;
			}
			set
			{
				if ((this._AirlineId != value))
				{
					this.SendPropertyChanging();
					this._AirlineId = value;
					this.SendPropertyChanged("AirlineId");
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(10); the setter does not check length, so longer text is only
		/// limited by the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirlineCode", DbType="VarChar(10)")]
		public string AirlineCode
		{
			get
			{
				return this._AirlineCode;
			}
			set
			{
				if ((this._AirlineCode != value))
				{
					this.SendPropertyChanging();
					this._AirlineCode = value;
					this.SendPropertyChanged("AirlineCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirlineName", DbType="VarChar(50)")]
		public string AirlineName
		{
			get
			{
				return this._AirlineName;
			}
			set
			{
				if ((this._AirlineName != value))
				{
					this.SendPropertyChanging();
					this._AirlineName = value;
					this.SendPropertyChanged("AirlineName");
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(50) here even though AirlineCode is VarChar(10); the mapping sets no
		/// tighter limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginCountryCode", DbType="VarChar(50)")]
		public string OriginCountryCode
		{
			get
			{
				return this._OriginCountryCode;
			}
			set
			{
				if ((this._OriginCountryCode != value))
				{
					this.SendPropertyChanging();
					this._OriginCountryCode = value;
					this.SendPropertyChanged("OriginCountryCode");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same notification pair as in Admin_UserAccount: PropertyChanging with the shared
		/// empty-name args, PropertyChanged with the name, each skipped when no one is subscribed.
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

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Entity for dbo.Amadeus_Airport. CityId, StateId and CountryId are plain nullable ints with
	/// no AssociationAttribute, so links to city or other rows must be joined explicitly in
	/// queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amadeus_Airport")]
	public class Amadeus_Airport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key filled from the database on insert, like the other entities' keys.
		/// </summary>
		private int _AirportId;
		
		private string _AirportName;
		
		private string _AirPortCode;
		
		/// <summary>
		/// Nullable, so an airport may have no city; null compared with any int counts as different
		/// in the setter.
		/// </summary>
		private System.Nullable<int> _CityId;
		
		private System.Nullable<int> _StateId;
		
		private System.Nullable<int> _CountryId;
		
		private System.Nullable<bool> _Active;
	
		public Amadeus_Airport()
		{
	    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirportId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AirportId
		{
			get
			{
				return this._AirportId;
			}
			set
			{
				if ((this._AirportId != value))
				{
					this.SendPropertyChanging();
					this._AirportId = value;
					this.SendPropertyChanged("AirportId");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable in the mapping. The setter itself still
		/// accepts null, because it only compares and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirportName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string AirportName
		{
			get
			{
				return this._AirportName;
			}
			set
			{
				if ((this._AirportName != value))
				{
					this.SendPropertyChanging();
					this._AirportName = value;
					this.SendPropertyChanged("AirportName");
				}
			}
		}
		
		/// <summary>
		/// Note the spelling AirPortCode (capital P) in both property and storage field; queries
		/// and bindings must use it exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirPortCode", DbType="VarChar(50)")]
		public string AirPortCode
		{
			get
			{
				return this._AirPortCode;
			}
			set
			{
				if ((this._AirPortCode != value))
				{
					this.SendPropertyChanging();
					this._AirPortCode = value;
					this.SendPropertyChanged("AirPortCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityId", DbType="Int")]
		public System.Nullable<int> CityId
		{
			get
			{
				return this._CityId;
			}
			set
			{
				if ((this._CityId != value))
				{
					this.SendPropertyChanging();
					this._CityId = value;
					this.SendPropertyChanged("CityId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateId", DbType="Int")]
		public System.Nullable<int> StateId
		{
			get
			{
				return this._StateId;
			}
			set
			{
				if ((this._StateId != value))
				{
					this.SendPropertyChanging();
					this._StateId = value;
					this.SendPropertyChanged("StateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryId", DbType="Int")]
		public System.Nullable<int> CountryId
		{
			get
			{
				return this._CountryId;
			}
			set
			{
				if ((this._CountryId != value))
				{
					this.SendPropertyChanging();
					this._CountryId = value;
					this.SendPropertyChanged("CountryId");
				}
			}
		}
		
		/// <summary>
		/// bool? here, while Amadeus_City.Active is a non-nullable bool; code copying between the
		/// two must handle null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared static args; does nothing when no handler is
		/// attached.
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

namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Entity for dbo.Amadeus_City. Like the airport it holds state and country ids as plain
	/// nullable ints without associations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amadeus_City")]
	public class Amadeus_City : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, synced from the database after insert.
		/// </summary>
		private int _CityId;
		
		private System.Nullable<int> _StateId;
		
		private System.Nullable<int> _CountryId;
		
		private string _CityCode;
		
		/// <summary>
		/// Maps a Char(1) NOT NULL column to a non-nullable char, so a new instance holds '\0'
		/// until a value is assigned.
		/// </summary>
		private char _CityOrOffPoint;
		
		/// <summary>
		/// Non-nullable bool for a Bit NOT NULL column; a new city defaults to false (inactive)
		/// unless set.
		/// </summary>
		private bool _Active;
	
		public Amadeus_City()
		{
	    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CityId
		{
			get
			{
				return this._CityId;
			}
			set
			{
				if ((this._CityId != value))
				{
					this.SendPropertyChanging();
					this._CityId = value;
					this.SendPropertyChanged("CityId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateId", DbType="Int")]
		public System.Nullable<int> StateId
		{
			get
			{
				return this._StateId;
			}
			set
			{
				if ((this._StateId != value))
				{
					this.SendPropertyChanging();
					this._StateId = value;
					this.SendPropertyChanged("StateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryId", DbType="Int")]
		public System.Nullable<int> CountryId
		{
			get
			{
				return this._CountryId;
			}
			set
			{
				if ((this._CountryId != value))
				{
					this.SendPropertyChanging();
					this._CountryId = value;
					this.SendPropertyChanged("CountryId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityCode", DbType="VarChar(50)")]
		public string CityCode
		{
			get
			{
				return this._CityCode;
			}
			set
			{
				if ((this._CityCode != value))
				{
					this.SendPropertyChanging();
					this._CityCode = value;
					this.SendPropertyChanged("CityCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityOrOffPoint", DbType="Char(1) NOT NULL")]
		public char CityOrOffPoint
		{
			get
			{
				return this._CityOrOffPoint;
			}
			set
			{
				// char comparison is by code unit, so 'A' and 'a' are different values and
				// switching between them raises both events.
				if ((this._CityOrOffPoint != value))
				{
					this.SendPropertyChanging();
					this._CityOrOffPoint = value;
					this.SendPropertyChanged("CityOrOffPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				// Plain bool compare: setting false on a fresh instance, already false, raises no
				// events.
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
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
		/// Raises PropertyChanged after the new value is stored, carrying the property name such as
		/// "CityCode"; silent when there are no subscribers.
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
