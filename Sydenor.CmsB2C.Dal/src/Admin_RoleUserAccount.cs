/*
 * Maps rows of dbo.Admin_RoleUserAccount for LINQ to SQL, each with an identity key and a required
 * UserAccountId foreign key. The key is backed by an EntityRef link to Admin_UserAccount. The link
 * setter moves the row between accounts' Admin_RoleUserAccounts collections and copies the account
 * key, while the key setter refuses changes once the link is in use. Every real change raises
 * PropertyChanging before it and PropertyChanged after it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_RoleUserAccount")]
	public partial class Admin_RoleUserAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused, name-less args so that changing events allocate nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoleUserAccountId;
		
		private int _UserAccountId;
		
		/// <summary>
		/// Holds the account referred to by UserAccountId; it stays empty until it is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<Admin_UserAccount> _Admin_UserAccount;
		
		public Admin_RoleUserAccount()
		{
			// Starts the link with nothing loaded or assigned, so UserAccountId can be set freely
			// on a new row.
			this._Admin_UserAccount = default(EntityRef<Admin_UserAccount>);
		}
		
		/// <summary>
		/// Identity key assigned by the database on insert and copied back by AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleUserAccountId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoleUserAccountId
		{
			get
			{
				return this._RoleUserAccountId;
			}
			set
			{
				if ((this._RoleUserAccountId != value))
				{
					this.SendPropertyChanging();
					this._RoleUserAccountId = value;
					this.SendPropertyChanged("RoleUserAccountId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserAccountId", DbType="Int NOT NULL")]
		public int UserAccountId
		{
			get
			{
				return this._UserAccountId;
			}
			set
			{
				if ((this._UserAccountId != value))
				{
					// Once the account link is loaded or assigned, the key must change through
					// Admin_UserAccount. Setting it here would leave the link and the key
					// disagreeing, so the setter throws instead.
					if (this._Admin_UserAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserAccountId = value;
					this.SendPropertyChanged("UserAccountId");
				}
			}
		}
		
		/// <summary>
		/// Both sides use the column name UserAccountId, and IsForeignKey marks this row as the one
		/// holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Admin_UserAccount_Admin_RoleUserAccount", Storage="_Admin_UserAccount", ThisKey="UserAccountId", OtherKey="UserAccountId", IsForeignKey=true)]
		public Admin_UserAccount Admin_UserAccount
		{
			get
			{
				return this._Admin_UserAccount.Entity;
			}
			set
			{
				Admin_UserAccount previousValue = this._Admin_UserAccount.Entity;
				// The body runs when the account differs, or when the link was never loaded or
				// assigned. For example, setting null on a new row still marks the link assigned
				// and leaves UserAccountId at 0.
				if (((previousValue != value) 
							|| (this._Admin_UserAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared first, so when the old account's collection drops
						// this row, any handler already sees it as detached.
						this._Admin_UserAccount.Entity = null;
						previousValue.Admin_RoleUserAccounts.Remove(this);
					}
					this._Admin_UserAccount.Entity = value;
					if ((value != null))
					{
						// Adds the row to the new account's collection and copies its key; an
						// account with UserAccountId 12 leaves 12 here.
						value.Admin_RoleUserAccounts.Add(this);
						this._UserAccountId = value.UserAccountId;
					}
					else
					{
						// Without an account, the key resets to 0, because the int field cannot be
						// null.
						this._UserAccountId = default(int);
					}
					// Only the link name is reported, even though _UserAccountId changed too.
					this.SendPropertyChanged("Admin_UserAccount");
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
