/*
 * Maps one row of the dbo.B2C_SiteMember table to a LINQ to SQL entity. Each column property reads
 * and writes a private field. Its setter acts only when the new value differs: it raises
 * PropertyChanging before the write and PropertyChanged with the property name after it. A
 * DataContext tracking the object uses the changing event to capture the row's original state
 * before the first edit, so edits should go through the setters. The B2C_Logs collection holds the
 * log rows whose UserId matches SiteMemberId, and the constructor's attach and detach callbacks
 * set or clear each log's B2C_SiteMember as logs are added or removed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// The Storage names in each column attribute let LINQ to SQL fill the private fields directly
	/// when loading a row, so materialising an object runs no setters and raises no events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteMember")]
	public class B2C_SiteMember : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// event, so raising it allocates nothing; listeners learn only that something on this
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SiteMemberId;
		
		private string _SiteMemberMail;
		
		private string _SiteMemberPwd;
		
		private string _SiteMemberFirstName;
		
		private string _SiteMemberLastName;
		
		private int _SiteId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private string _SiteMemberMailMd5;
		
		private string _SiteMemberPwdMd5;
		
		private string _SiteMemberTitle;
		
		private System.Nullable<System.DateTime> _SiteMemberBirthDate;
		
		private string _SiteMemberDefaultPhone;
		
		private string _SiteMemberAddr;
		
		private string _SiteMemberAddrCity;
		
		private string _SiteMemberAddrZip;
		
		private string _SiteMemberMobTel;
		
		private string _SiteMemberFax;
		
		private System.Nullable<int> _SiteMemberTitleNo;
		
		private System.Nullable<bool> _SiteMemberRecieveViaMail;
		
		private System.Nullable<bool> _SiteMemberRecieveViaSMS;
		
		private string _SiteMemberMobTelCountryCode;
		
		private string _SiteMemberPhoneCountryCode;
		
		/// <summary>
		/// Holds the related B2C_Log rows; it is created once in the constructor and kept, since
		/// the B2C_Logs setter copies into it with Assign instead of replacing it.
		/// </summary>
		private EntitySet<B2C_Log> _B2C_Logs;
		
		public B2C_SiteMember()
		{
			// The two callbacks run when a log is added to or removed from the set, keeping each
			// log's back-reference to its member in step with the collection.
			this._B2C_Logs = new EntitySet<B2C_Log>(new Action<B2C_Log>(this.attach_B2C_Logs), new Action<B2C_Log>(this.detach_B2C_Logs));
		}
		
		/// <summary>
		/// Identity primary key: AutoSync.OnInsert copies the database value back into
		/// _SiteMemberId after an insert, so a new member holds 0 here until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				// Assigning the value already held raises no events and leaves change tracking
				// untouched.
				if ((this._SiteMemberId != value))
				{
					// Changing fires before the field is overwritten so a tracking DataContext can
					// still copy the old value; Changed fires after so handlers read the new one.
					this.SendPropertyChanging();
					this._SiteMemberId = value;
					this.SendPropertyChanged("SiteMemberId");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false: a non-null string of at most 100 characters must be set
		/// before an insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberMail", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SiteMemberMail
		{
			get
			{
				return this._SiteMemberMail;
			}
			set
			{
				// String != compares contents case-sensitively, so assigning an equal string from
				// another instance is no change, while changing "a@x" to "A@x" does raise both
				// events.
				if ((this._SiteMemberMail != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberMail = value;
					this.SendPropertyChanged("SiteMemberMail");
				}
			}
		}
		
		/// <summary>
		/// Also required: a non-null string of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberPwd", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SiteMemberPwd
		{
			get
			{
				return this._SiteMemberPwd;
			}
			set
			{
				if ((this._SiteMemberPwd != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberPwd = value;
					this.SendPropertyChanged("SiteMemberPwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberFirstName", DbType="NVarChar(100)")]
		public string SiteMemberFirstName
		{
			get
			{
				return this._SiteMemberFirstName;
			}
			set
			{
				if ((this._SiteMemberFirstName != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberFirstName = value;
					this.SendPropertyChanged("SiteMemberFirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberLastName", DbType="NVarChar(100)")]
		public string SiteMemberLastName
		{
			get
			{
				return this._SiteMemberLastName;
			}
			set
			{
				if ((this._SiteMemberLastName != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberLastName = value;
					this.SendPropertyChanged("SiteMemberLastName");
				}
			}
		}
		
		/// <summary>
		/// Required integer with no association mapped in this class; a new member keeps 0 unless a
		/// site id is assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		/// <summary>
		/// Nullable: null maps to a database NULL, and the lifted != in the setter treats two nulls
		/// as equal, so a second assignment of null raises nothing.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberMailMd5", DbType="VarChar(100)")]
		public string SiteMemberMailMd5
		{
			get
			{
				return this._SiteMemberMailMd5;
			}
			set
			{
				if ((this._SiteMemberMailMd5 != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberMailMd5 = value;
					this.SendPropertyChanged("SiteMemberMailMd5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberPwdMd5", DbType="VarChar(100)")]
		public string SiteMemberPwdMd5
		{
			get
			{
				return this._SiteMemberPwdMd5;
			}
			set
			{
				if ((this._SiteMemberPwdMd5 != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberPwdMd5 = value;
					this.SendPropertyChanged("SiteMemberPwdMd5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberTitle", DbType="VarChar(5)")]
		public string SiteMemberTitle
		{
			get
			{
				return this._SiteMemberTitle;
			}
			set
			{
				if ((this._SiteMemberTitle != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberTitle = value;
					this.SendPropertyChanged("SiteMemberTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberBirthDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SiteMemberBirthDate
		{
			get
			{
				return this._SiteMemberBirthDate;
			}
			set
			{
				if ((this._SiteMemberBirthDate != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberBirthDate = value;
					this.SendPropertyChanged("SiteMemberBirthDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberDefaultPhone", DbType="VarChar(30)")]
		public string SiteMemberDefaultPhone
		{
			get
			{
				return this._SiteMemberDefaultPhone;
			}
			set
			{
				if ((this._SiteMemberDefaultPhone != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberDefaultPhone = value;
					this.SendPropertyChanged("SiteMemberDefaultPhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberAddr", DbType="VarChar(100)")]
		public string SiteMemberAddr
		{
			get
			{
				return this._SiteMemberAddr;
			}
			set
			{
				if ((this._SiteMemberAddr != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberAddr = value;
					this.SendPropertyChanged("SiteMemberAddr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberAddrCity", DbType="VarChar(30)")]
		public string SiteMemberAddrCity
		{
			get
			{
				return this._SiteMemberAddrCity;
			}
			set
			{
				if ((this._SiteMemberAddrCity != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberAddrCity = value;
					this.SendPropertyChanged("SiteMemberAddrCity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberAddrZip", DbType="VarChar(30)")]
		public string SiteMemberAddrZip
		{
			get
			{
				return this._SiteMemberAddrZip;
			}
			set
			{
				if ((this._SiteMemberAddrZip != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberAddrZip = value;
					this.SendPropertyChanged("SiteMemberAddrZip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberMobTel", DbType="VarChar(30)")]
		public string SiteMemberMobTel
		{
			get
			{
				return this._SiteMemberMobTel;
			}
			set
			{
				if ((this._SiteMemberMobTel != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberMobTel = value;
					this.SendPropertyChanged("SiteMemberMobTel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberFax", DbType="VarChar(30)")]
		public string SiteMemberFax
		{
			get
			{
				return this._SiteMemberFax;
			}
			set
			{
				if ((this._SiteMemberFax != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberFax = value;
					this.SendPropertyChanged("SiteMemberFax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberTitleNo", DbType="Int")]
		public System.Nullable<int> SiteMemberTitleNo
		{
			get
			{
				return this._SiteMemberTitleNo;
			}
			set
			{
				if ((this._SiteMemberTitleNo != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberTitleNo = value;
					this.SendPropertyChanged("SiteMemberTitleNo");
				}
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool?, so it has three states: true, false, or null when unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberRecieveViaMail", DbType="Bit")]
		public System.Nullable<bool> SiteMemberRecieveViaMail
		{
			get
			{
				return this._SiteMemberRecieveViaMail;
			}
			set
			{
				if ((this._SiteMemberRecieveViaMail != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberRecieveViaMail = value;
					this.SendPropertyChanged("SiteMemberRecieveViaMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberRecieveViaSMS", DbType="Bit")]
		public System.Nullable<bool> SiteMemberRecieveViaSMS
		{
			get
			{
				return this._SiteMemberRecieveViaSMS;
			}
			set
			{
				if ((this._SiteMemberRecieveViaSMS != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberRecieveViaSMS = value;
					this.SendPropertyChanged("SiteMemberRecieveViaSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberMobTelCountryCode", DbType="VarChar(10)")]
		public string SiteMemberMobTelCountryCode
		{
			get
			{
				return this._SiteMemberMobTelCountryCode;
			}
			set
			{
				if ((this._SiteMemberMobTelCountryCode != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberMobTelCountryCode = value;
					this.SendPropertyChanged("SiteMemberMobTelCountryCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberPhoneCountryCode", DbType="VarChar(10)")]
		public string SiteMemberPhoneCountryCode
		{
			get
			{
				return this._SiteMemberPhoneCountryCode;
			}
			set
			{
				if ((this._SiteMemberPhoneCountryCode != value))
				{
					this.SendPropertyChanging();
					this._SiteMemberPhoneCountryCode = value;
					this.SendPropertyChanged("SiteMemberPhoneCountryCode");
				}
			}
		}
		
		/// <summary>
		/// Links this member to the B2C_Log rows whose UserId equals this SiteMemberId; without
		/// IsForeignKey, the key lives on the log side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_SiteMember_B2C_Log", Storage="_B2C_Logs", ThisKey="SiteMemberId", OtherKey="UserId")]
		public EntitySet<B2C_Log> B2C_Logs
		{
			get
			{
				return this._B2C_Logs;
			}
			set
			{
				// Assign replaces the set's contents with the given logs while keeping the
				// instance created in the constructor.
				this._B2C_Logs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name arguments are passed, so handlers cannot tell which
				// property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built per call because it carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a log is added to B2C_Logs: it raises PropertyChanging on the member, then
		/// points the log's B2C_SiteMember at this member.
		/// </summary>
		private void attach_B2C_Logs(B2C_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_SiteMember = this;
		}
		
		/// <summary>
		/// Counterpart for removal: after raising PropertyChanging on the member, it clears the
		/// log's B2C_SiteMember to null.
		/// </summary>
		private void detach_B2C_Logs(B2C_Log entity)
		{
			this.SendPropertyChanging();
			entity.B2C_SiteMember = null;
		}
	}
}
