/*
 * Maps dbo.B2C_Log rows and ties each to a B2C_Site and, optionally, a B2C_SiteMember through
 * EntityRef fields. Each link exists twice, as a key column (SiteId, UserId) and as a navigation
 * property. The navigation setters therefore keep the key in step and move this row between the
 * parents' B2C_Logs collections. Once a reference is loaded or assigned, its key can no longer be
 * set directly.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One page view. UserId is the site member's SiteMemberId and stays null for a visitor
	/// who is not signed in.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Log")]
	public partial class B2C_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SiteId;
		
		private System.Nullable<int> _UserId;
		
		private System.DateTime _Date;
		
		private string _IpAddress;
		
		/// <summary>
		/// Holds the site for SiteId until it is needed; its HasLoadedOrAssignedValue flag, set on
		/// load or assignment, guards the SiteId setter.
		/// </summary>
		private EntityRef<B2C_Site> _B2C_Site;
		
		private EntityRef<B2C_SiteMember> _B2C_SiteMember;
		
		public B2C_Log()
		{
			// Both references start empty, so neither counts as loaded or assigned at
			// construction.
			this._B2C_Site = default(EntityRef<B2C_Site>);
			this._B2C_SiteMember = default(EntityRef<B2C_SiteMember>);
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
					// Changing the key under a loaded or assigned site would leave the two
					// disagreeing, so this throws; change the link through B2C_Site instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="Int")]
		public System.Nullable<int> UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// The same guard applies to UserId, checked against the member reference.
					if (this._B2C_SiteMember.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Site_B2C_Log", Storage="_B2C_Site", ThisKey="SiteId", OtherKey="SiteId", IsForeignKey=true)]
		public B2C_Site B2C_Site
		{
			get
			{
				return this._B2C_Site.Entity;
			}
			set
			{
				B2C_Site previousValue = this._B2C_Site.Entity;
				// The second test lets a first assignment through even when it equals the current
				// entity, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._B2C_Site.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old site's B2C_Logs is updated, so
						// during that call this row already reports no site.
						this._B2C_Site.Entity = null;
						previousValue.B2C_Logs.Remove(this);
					}
					this._B2C_Site.Entity = value;
					if ((value != null))
					{
						value.B2C_Logs.Add(this);
						// Writing the field directly keeps SiteId in step without tripping the
						// guard in the SiteId setter: assigning a site whose SiteId is 7 sets
						// SiteId to 7.
						this._SiteId = value.SiteId;
					}
					else
					{
						// Detaching a site resets SiteId to 0, since the NOT NULL column has no
						// null.
						this._SiteId = default(int);
					}
					this.SendPropertyChanged("B2C_Site");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_SiteMember_B2C_Log", Storage="_B2C_SiteMember", ThisKey="UserId", OtherKey="SiteMemberId", IsForeignKey=true)]
		public B2C_SiteMember B2C_SiteMember
		{
			get
			{
				return this._B2C_SiteMember.Entity;
			}
			set
			{
				B2C_SiteMember previousValue = this._B2C_SiteMember.Entity;
				if (((previousValue != value) 
							|| (this._B2C_SiteMember.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._B2C_SiteMember.Entity = null;
						previousValue.B2C_Logs.Remove(this);
					}
					this._B2C_SiteMember.Entity = value;
					if ((value != null))
					{
						value.B2C_Logs.Add(this);
						// A member with SiteMemberId 12 gives UserId 12; removing the member sets
						// UserId back to null.
						this._UserId = value.SiteMemberId;
					}
					else
					{
						this._UserId = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("B2C_SiteMember");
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
