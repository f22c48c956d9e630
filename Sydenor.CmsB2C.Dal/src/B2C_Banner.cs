/*
 * Maps one dbo.B2C_Banner row to an object. Each setter compares the new value with the stored one
 * and, only when they differ, raises PropertyChanging before the write and PropertyChanged with
 * the property name after it. The advertiser reference and the AdvertiserId column are kept in
 * step. Assigning an advertiser copies its Id into the key field, while writing AdvertiserId
 * directly is refused once the reference has been loaded or assigned. Column lengths appear only
 * in the mapping attributes; the setters accept text of any length, and the limits apply when the
 * row is written.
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
	/// A banner of one advertiser. The advertiser is reachable from the banner only; the
	/// advertiser class has no collection of its banners.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Banner")]
	public partial class B2C_Banner : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all changing notifications; its property name is empty, so listeners learn
		/// that something is about to change but not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _AdvertiserId;
		
		private System.Nullable<int> _SiteId;
		
		private string _Name;
		
		private string _Text;
		
		private string _DisplayUrl;
		
		private string _Path;
		
		private string _Link;
		
		private string _HtmlCode;
		
		private string _Zone;
		
		private string _CssClass;
		
		private string _Status;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<int> _HitLimit;
		
		private System.Nullable<int> _Views;
		
		private System.Nullable<int> _Hits;
		
		private System.Nullable<int> _RotationFrequency;
		
		private System.Nullable<bool> _OpenInNewWindow;
		
		/// <summary>
		/// Holds the advertiser once it is loaded on demand or assigned; its
		/// HasLoadedOrAssignedValue flag decides whether AdvertiserId may still be written
		/// directly.
		/// </summary>
		private EntityRef<B2C_BannerAdvertiser> _B2C_BannerAdvertiser;
		
		public B2C_Banner()
		{
			// Starts as an empty EntityRef with no source, so HasLoadedOrAssignedValue is false
			// until an advertiser is loaded or assigned.
			this._B2C_BannerAdvertiser = default(EntityRef<B2C_BannerAdvertiser>);
		}
		
		/// <summary>
		/// Identity key filled by the database on insert and copied back by AutoSync.OnInsert; a
		/// banner not yet inserted reports 0.
		/// </summary>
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
					// Raised before the field write, so a listener still reads the old value when
					// it takes its snapshot.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Foreign key matched against B2C_BannerAdvertiser.Id by the association below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvertiserId", DbType="Int NOT NULL")]
		public int AdvertiserId
		{
			get
			{
				return this._AdvertiserId;
			}
			set
			{
				if ((this._AdvertiserId != value))
				{
					// Once the advertiser reference is loaded or assigned, changing the key alone
					// would leave the two out of step, so the setter throws; assign
					// B2C_BannerAdvertiser instead. Writing the same value again skips this check
					// and succeeds.
					if (this._B2C_BannerAdvertiser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AdvertiserId = value;
					this.SendPropertyChanged("AdvertiserId");
				}
			}
		}
		
		/// <summary>
		/// Nullable key: null and null compare equal, so assigning null to an unset SiteId raises
		/// nothing, while changing null to 5 does.
		/// </summary>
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
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(500)")]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayUrl", DbType="NVarChar(255)")]
		public string DisplayUrl
		{
			get
			{
				return this._DisplayUrl;
			}
			set
			{
				if ((this._DisplayUrl != value))
				{
					this.SendPropertyChanging();
					this._DisplayUrl = value;
					this.SendPropertyChanged("DisplayUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(255)")]
		public string Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				if ((this._Path != value))
				{
					this.SendPropertyChanging();
					this._Path = value;
					this.SendPropertyChanged("Path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Link", DbType="VarChar(255)")]
		public string Link
		{
			get
			{
				return this._Link;
			}
			set
			{
				if ((this._Link != value))
				{
					this.SendPropertyChanging();
					this._Link = value;
					this.SendPropertyChanged("Link");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no length limit, unlike the other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlCode", DbType="NVarChar(MAX)")]
		public string HtmlCode
		{
			get
			{
				return this._HtmlCode;
			}
			set
			{
				if ((this._HtmlCode != value))
				{
					this.SendPropertyChanging();
					this._HtmlCode = value;
					this.SendPropertyChanged("HtmlCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zone", DbType="NVarChar(30)")]
		public string Zone
		{
			get
			{
				return this._Zone;
			}
			set
			{
				if ((this._Zone != value))
				{
					this.SendPropertyChanging();
					this._Zone = value;
					this.SendPropertyChanged("Zone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CssClass", DbType="VarChar(50)")]
		public string CssClass
		{
			get
			{
				return this._CssClass;
			}
			set
			{
				if ((this._CssClass != value))
				{
					this.SendPropertyChanging();
					this._CssClass = value;
					this.SendPropertyChanged("CssClass");
				}
			}
		}
		
		/// <summary>
		/// Free text up to 50 characters; the setter checks it against no set of allowed values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// Compared with lifted DateTime equality, which looks at ticks only, so a change of
		/// DateTime.Kind alone with the same ticks raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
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
		
		/// <summary>
		/// HitLimit, Views, Hits and RotationFrequency are nullable Int columns; this class
		/// performs no arithmetic or range checks on them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HitLimit", DbType="Int")]
		public System.Nullable<int> HitLimit
		{
			get
			{
				return this._HitLimit;
			}
			set
			{
				if ((this._HitLimit != value))
				{
					this.SendPropertyChanging();
					this._HitLimit = value;
					this.SendPropertyChanged("HitLimit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Views", DbType="Int")]
		public System.Nullable<int> Views
		{
			get
			{
				return this._Views;
			}
			set
			{
				if ((this._Views != value))
				{
					this.SendPropertyChanging();
					this._Views = value;
					this.SendPropertyChanged("Views");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hits", DbType="Int")]
		public System.Nullable<int> Hits
		{
			get
			{
				return this._Hits;
			}
			set
			{
				if ((this._Hits != value))
				{
					this.SendPropertyChanging();
					this._Hits = value;
					this.SendPropertyChanged("Hits");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotationFrequency", DbType="Int")]
		public System.Nullable<int> RotationFrequency
		{
			get
			{
				return this._RotationFrequency;
			}
			set
			{
				if ((this._RotationFrequency != value))
				{
					this.SendPropertyChanging();
					this._RotationFrequency = value;
					this.SendPropertyChanged("RotationFrequency");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit column, so it has three states: true, false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenInNewWindow", DbType="Bit")]
		public System.Nullable<bool> OpenInNewWindow
		{
			get
			{
				return this._OpenInNewWindow;
			}
			set
			{
				if ((this._OpenInNewWindow != value))
				{
					this.SendPropertyChanging();
					this._OpenInNewWindow = value;
					this.SendPropertyChanged("OpenInNewWindow");
				}
			}
		}
		
		/// <summary>
		/// ThisKey AdvertiserId pairs with OtherKey Id on the advertiser; IsForeignKey marks the
		/// banner as the side that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_BannerAdvertiser_B2C_Banner", Storage="_B2C_BannerAdvertiser", ThisKey="AdvertiserId", OtherKey="Id", IsForeignKey=true)]
		public B2C_BannerAdvertiser B2C_BannerAdvertiser
		{
			get
			{
				return this._B2C_BannerAdvertiser.Entity;
			}
			set
			{
				B2C_BannerAdvertiser previousValue = this._B2C_BannerAdvertiser.Entity;
				// The second condition lets the first assignment go ahead even when the value
				// equals the current entity, so assigning null to an untouched reference still
				// marks it as assigned.
				if (((previousValue != value) 
							|| (this._B2C_BannerAdvertiser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._B2C_BannerAdvertiser.Entity = value;
					// The key follows the reference: an advertiser with Id 7 sets _AdvertiserId to
					// 7, and null resets it to 0. The field is written directly, so the throw in
					// the AdvertiserId setter is bypassed.
					if ((value != null))
					{
						this._AdvertiserId = value.Id;
					}
					else
					{
						this._AdvertiserId = default(int);
					}
					// Only one changed event is raised, named B2C_BannerAdvertiser; listeners
					// watching AdvertiserId get no notice of the key change.
					this.SendPropertyChanged("B2C_BannerAdvertiser");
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
		/// Allocates new event arguments on every call, unlike the shared changing arguments; with
		/// no subscribers nothing is raised.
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
