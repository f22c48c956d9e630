/*
 * Defines row shapes that LINQ to SQL fills when it reads site-member and site-setting query
 * results: four member shapes with the same twelve columns, two four-column setting shapes, and
 * two nine-column setting shapes that add the setting's own definition columns. Each property has
 * a ColumnAttribute whose Storage names its private field, so when the mapper builds rows it
 * writes those fields directly and skips the setters. The setters store a value only when it
 * differs from the current one, and they raise no change notification, so these objects just hold
 * values and track nothing. No base type is shared, so a column change has to be repeated in every
 * class that has that column.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// One member row. Every field starts at its default (0 for the ints, null for the strings and
	/// dates) until the mapper or a caller sets it.
	/// </summary>
	public class B2C_SiteMember_GetByEmailResult
	{
		/// <summary>
		/// Backs the NOT NULL integer key column. A plain int is used because the column is
		/// declared NOT NULL, so it never holds null here.
		/// </summary>
		private int _SiteMemberId;
		private string _SiteMemberMail;
		private string _SiteMemberPwd;
		private string _SiteMemberFirstName;
		private string _SiteMemberLastName;
		private int _SiteId;
		/// <summary>
		/// Nullable because its column is DateTime without NOT NULL; a missing date stays null
		/// rather than becoming DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		/// <summary>
		/// Holds whatever this separate VarChar(100) column returned and may be null. Nothing in
		/// this class computes it from _SiteMemberMail, so the two can disagree if the stored data
		/// does.
		/// </summary>
		private string _SiteMemberMailMd5;
		private string _SiteMemberPwdMd5;
		/// <summary>
		/// VarChar(5) is only metadata on the property; no code here trims or checks the length of
		/// what is assigned.
		/// </summary>
		private string _SiteMemberTitle;
		private System.Nullable<System.DateTime> _SiteMemberBirthDate;
		private string _SiteMemberDefaultPhone;

		/// <summary>
		/// Parameterless, so the mapper can create an empty instance before it fills the fields
		/// named in each Storage setting.
		/// </summary>
		public B2C_SiteMember_GetByEmailResult()
		{
		}
		/// <summary>
		/// Storage points the mapper at _SiteMemberId, and DbType "Int NOT NULL" matches the
		/// non-nullable int property. Because no Name is given, the result column must be named
		/// SiteMemberId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", DbType="Int NOT NULL")]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				// Skips the write when the value is unchanged; for example, setting 7 on an object
				// that already holds 7 does nothing. With no notification raised, the only effect
				// of the check is to avoid a redundant store.
				if ((this._SiteMemberId != value))
				{
					this._SiteMemberId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string column as required, unlike the other string columns in
		/// this class. The setter itself still accepts null, because nothing here checks the value.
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
				// For strings, != compares contents, so assigning a different instance that holds
				// the same text leaves the field as it is.
				if ((this._SiteMemberMail != value))
				{
					this._SiteMemberMail = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar allows Unicode, while the mail column is VarChar. The 50-character limit lives
		/// only in the attribute, and the setter accepts any length.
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
					this._SiteMemberPwd = value;
				}
			}
		}
		
		/// <summary>
		/// Optional name column: no NOT NULL in DbType, so null is a normal value and callers
		/// reading it must allow for it.
		/// </summary>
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
					this._SiteMemberFirstName = value;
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
					this._SiteMemberLastName = value;
				}
			}
		}
		
		/// <summary>
		/// SiteId is a plain int here, while the setting shapes below declare SiteId as a nullable
		/// Int. The same name has a different type in each group.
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
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a nullable DateTime column onto Nullable&lt;DateTime&gt;, so rows with no creation
		/// date come back with HasValue false.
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
				// Lifted comparison: null != null is false, so the field stays null; null != a
				// date is true, so the date is stored; two equal dates compare false, so nothing
				// is written.
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		/// <summary>
		/// A second nullable VarChar(100) column, read as is. Its content comes from the data
		/// source and not from this class.
		/// </summary>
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
					this._SiteMemberMailMd5 = value;
				}
			}
		}
		
		/// <summary>
		/// Read as is, with the same nullable VarChar(100) type as the mail column above it; this
		/// class never compares it with SiteMemberPwd.
		/// </summary>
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
					this._SiteMemberPwdMd5 = value;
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
					this._SiteMemberTitle = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a member with no birth date has HasValue false. Code that reads .Value
		/// without checking would throw InvalidOperationException.
		/// </summary>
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
					this._SiteMemberBirthDate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is only declared here and not enforced; longer strings can be assigned in
		/// memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberDefaultPhone", DbType="VarChar(20)")]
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
					this._SiteMemberDefaultPhone = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Has the same twelve columns, types and Storage mappings as B2C_SiteMember_GetByEmailResult.
	/// The two are still separate types, so an instance of one cannot be passed where the other is
	/// expected without copying each property.
	/// </summary>
	public class B2C_SiteMember_GetByEmailAndPasswordResult
	{
		
		/// <summary>
		/// Backs the non-null Int key. It is 0 until it is set, so 0 can mean either a real key of
		/// 0 or an object that was never filled.
		/// </summary>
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
		
		/// <summary>
		/// Parameterless so the mapper can create the instance and then write the fields named by
		/// Storage.
		/// </summary>
		public B2C_SiteMember_GetByEmailAndPasswordResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", DbType="Int NOT NULL")]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				if ((this._SiteMemberId != value))
				{
					this._SiteMemberId = value;
				}
			}
		}
		
		/// <summary>
		/// Required column (CanBeNull=false), mapped by member name onto the SiteMemberMail column
		/// of the result.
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
				if ((this._SiteMemberMail != value))
				{
					this._SiteMemberMail = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL; any length check is left to whatever runs the query, not to this
		/// setter.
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
					this._SiteMemberPwd = value;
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
					this._SiteMemberFirstName = value;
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
					this._SiteMemberLastName = value;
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
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime: rows without a creation date give null. The lifted != in the setter
		/// treats two nulls as equal and skips the write.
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
					this._CreateDate = value;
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
					this._SiteMemberMailMd5 = value;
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
					this._SiteMemberPwdMd5 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(5), optional and not length-checked here.
		/// </summary>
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
					this._SiteMemberTitle = value;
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
					this._SiteMemberBirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberDefaultPhone", DbType="VarChar(20)")]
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
					this._SiteMemberDefaultPhone = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A third copy of the twelve-column member shape, with matching DbType strings. Keep it in
	/// step with the other member shapes when the underlying columns change.
	/// </summary>
	public class B2C_SiteMember_GetByIdResult
	{
		
		/// <summary>
		/// Non-null Int key. It defaults to 0 until assigned.
		/// </summary>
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
		
		/// <summary>
		/// Required by the mapper to create an empty row object before filling its fields.
		/// </summary>
		public B2C_SiteMember_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", DbType="Int NOT NULL")]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				if ((this._SiteMemberId != value))
				{
					this._SiteMemberId = value;
				}
			}
		}
		
		/// <summary>
		/// The only string column here marked CanBeNull=false besides SiteMemberPwd.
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
				if ((this._SiteMemberMail != value))
				{
					this._SiteMemberMail = value;
				}
			}
		}
		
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
					this._SiteMemberPwd = value;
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
					this._SiteMemberFirstName = value;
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
					this._SiteMemberLastName = value;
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
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable creation date; HasValue false means the column held NULL.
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
					this._CreateDate = value;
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
					this._SiteMemberMailMd5 = value;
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
					this._SiteMemberPwdMd5 = value;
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
					this._SiteMemberTitle = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable birth date; the setter's lifted comparison handles null on either side without
		/// throwing.
		/// </summary>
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
					this._SiteMemberBirthDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberDefaultPhone", DbType="VarChar(20)")]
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
					this._SiteMemberDefaultPhone = value;
				}
			}
		}
	}
	
	/// <summary>
	/// The fourth member shape. Each row of a multi-row result becomes its own instance, and
	/// instances share no state.
	/// </summary>
	public class B2C_SiteMember_GetListResult
	{
		
		/// <summary>
		/// Non-null Int key for each listed row.
		/// </summary>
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
		
		/// <summary>
		/// The mapper calls this once per row, then sets the fields.
		/// </summary>
		public B2C_SiteMember_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberId", DbType="Int NOT NULL")]
		public int SiteMemberId
		{
			get
			{
				return this._SiteMemberId;
			}
			set
			{
				if ((this._SiteMemberId != value))
				{
					this._SiteMemberId = value;
				}
			}
		}
		
		/// <summary>
		/// Required column; CanBeNull=false tells the mapper the value is not expected to be null.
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
				if ((this._SiteMemberMail != value))
				{
					this._SiteMemberMail = value;
				}
			}
		}
		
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
					this._SiteMemberPwd = value;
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
					this._SiteMemberFirstName = value;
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
					this._SiteMemberLastName = value;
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
					this._SiteId = value;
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
					this._CreateDate = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100), passed through unchanged from the row.
		/// </summary>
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
					this._SiteMemberMailMd5 = value;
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
					this._SiteMemberPwdMd5 = value;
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
					this._SiteMemberTitle = value;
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
					this._SiteMemberBirthDate = value;
				}
			}
		}
		
		/// <summary>
		/// Optional phone column, VarChar(20), not validated here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMemberDefaultPhone", DbType="VarChar(20)")]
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
					this._SiteMemberDefaultPhone = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Four-column setting row. SiteId and SettingId are nullable ints, so a row may have no site
	/// or no setting reference; only SiteSettingId is a non-null int.
	/// </summary>
	public class B2C_SiteSetting_GetByIdResult
	{
		
		/// <summary>
		/// Non-null Int key of the setting row; 0 until set.
		/// </summary>
		private int _SiteSettingId;
		
		/// <summary>
		/// Nullable, unlike the int SiteId on the member shapes, because its column is "Int"
		/// without NOT NULL.
		/// </summary>
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _SettingId;
		
		private string _SettingValue;
		
		/// <summary>
		/// Parameterless so the mapper can create the instance before writing fields through
		/// Storage.
		/// </summary>
		public B2C_SiteSetting_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSettingId", DbType="Int NOT NULL")]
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
					this._SiteSettingId = value;
				}
			}
		}
		
		/// <summary>
		/// Storage and DbType "Int" map a nullable int column; a NULL in the row gives HasValue
		/// false.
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
				// Lifted != on int?: null to 5 stores 5, 5 to 5 does nothing, and 5 to null stores
				// null.
				if ((this._SiteId != value))
				{
					this._SiteId = value;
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
					this._SettingId = value;
				}
			}
		}
		
		/// <summary>
		/// The value is kept as an NVarChar(50) string whatever it represents; turning it into a
		/// number, date or flag is left to the caller.
		/// </summary>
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
					this._SettingValue = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Same four columns and types as B2C_SiteSetting_GetByIdResult, as a separate type for a
	/// different result.
	/// </summary>
	public class B2C_SiteSetting_GetListResult
	{
		
		private int _SiteSettingId;
		
		/// <summary>
		/// Nullable site reference; a null here is carried through as is.
		/// </summary>
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _SettingId;
		
		private string _SettingValue;
		
		/// <summary>
		/// Parameterless so the mapper can create one instance per row.
		/// </summary>
		public B2C_SiteSetting_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSettingId", DbType="Int NOT NULL")]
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
					this._SiteSettingId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column mapped onto int?.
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
					this._SiteId = value;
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
					this._SettingId = value;
				}
			}
		}
		
		/// <summary>
		/// Raw NVarChar(50) text of the setting, which may be null.
		/// </summary>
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
					this._SettingValue = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Nine-column setting row: the four site-setting columns plus five describing the setting
	/// itself. The result carries both a nullable SettingId and a non-null SettingId1, each read
	/// from its own column.
	/// </summary>
	public class B2C_SiteSetting_GetListBySiteIdResult
	{
		
		private int _SiteSettingId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _SettingId;
		
		private string _SettingValue;
		
		/// <summary>
		/// Non-null int read from a column named SettingId1, kept apart from the nullable
		/// _SettingId.
		/// </summary>
		private int _SettingId1;
		
		/// <summary>
		/// Nullable type reference for the setting; null when its column held NULL.
		/// </summary>
		private System.Nullable<int> _SettingTypeId;
		
		private string _SettingName;

		/// <summary>
		/// A VarChar(50) label that is read as text only; nothing here uses it to parse
		/// SettingValue.
		/// </summary>
		private string _SettingValueType;

		/// <summary>
		/// Nullable NVarChar(50) text; this class does not substitute it when SettingValue is null.
		/// </summary>
		private string _SettingDefaultValue;

        /// <summary>
        /// Parameterless so the mapper can create the instance before filling all nine fields.
        /// </summary>
        public B2C_SiteSetting_GetListBySiteIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSettingId", DbType="Int NOT NULL")]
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
					this._SiteSettingId = value;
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
					this._SiteId = value;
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
					this._SettingId = value;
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
					this._SettingValue = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the mapper matches this property to a result column called
		/// SettingId1. Renaming the property without adding Name would break that match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingId1", DbType="Int NOT NULL")]
		public int SettingId1
		{
			get
			{
				return this._SettingId1;
			}
			set
			{
				if ((this._SettingId1 != value))
				{
					this._SettingId1 = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int mapped onto int?; HasValue false when the row has no type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingTypeId", DbType="Int")]
		public System.Nullable<int> SettingTypeId
		{
			get
			{
				return this._SettingTypeId;
			}
			set
			{
				if ((this._SettingTypeId != value))
				{
					this._SettingTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) name text, nullable, with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingName", DbType="NVarChar(50)")]
		public string SettingName
		{
			get
			{
				return this._SettingName;
			}
			set
			{
				if ((this._SettingName != value))
				{
					this._SettingName = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar (not NVarChar) text column; the class stores it and does nothing with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingValueType", DbType="VarChar(50)")]
		public string SettingValueType
		{
			get
			{
				return this._SettingValueType;
			}
			set
			{
				if ((this._SettingValueType != value))
				{
					this._SettingValueType = value;
				}
			}
		}
		
		/// <summary>
		/// Kept apart from SettingValue. Choosing between the default and the value is up to the
		/// caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingDefaultValue", DbType="NVarChar(50)")]
		public string SettingDefaultValue
		{
			get
			{
				return this._SettingDefaultValue;
			}
			set
			{
				if ((this._SettingDefaultValue != value))
				{
					this._SettingDefaultValue = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Has the same nine columns, types and Storage mappings as
	/// B2C_SiteSetting_GetListBySiteIdResult, as a separate type for a result looked up by setting
	/// name.
	/// </summary>
	public class B2C_SiteSetting_GetSiteSettingBySettingNameResult
	{
		
		private int _SiteSettingId;
		
		private System.Nullable<int> _SiteId;
		
		private System.Nullable<int> _SettingId;
		
		private string _SettingValue;
		
		/// <summary>
		/// Non-null int for the SettingId1 column, distinct from the nullable _SettingId above it.
		/// </summary>
		private int _SettingId1;
		
		private System.Nullable<int> _SettingTypeId;
		
		private string _SettingName;

		private string _SettingValueType;

		private string _SettingDefaultValue;

       
		
		/// <summary>
		/// Parameterless so the mapper can create the instance and fill the nine fields directly.
		/// </summary>
		public B2C_SiteSetting_GetSiteSettingBySettingNameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSettingId", DbType="Int NOT NULL")]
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
					this._SiteSettingId = value;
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
					this._SiteId = value;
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
					this._SettingId = value;
				}
			}
		}
		
		/// <summary>
		/// Raw setting text of up to 50 Unicode characters by declaration; it may be null.
		/// </summary>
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
					this._SettingValue = value;
				}
			}
		}
		
		/// <summary>
		/// Matched by member name to a SettingId1 column in the result. DbType "Int NOT NULL" is
		/// why it is a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingId1", DbType="Int NOT NULL")]
		public int SettingId1
		{
			get
			{
				return this._SettingId1;
			}
			set
			{
				if ((this._SettingId1 != value))
				{
					this._SettingId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingTypeId", DbType="Int")]
		public System.Nullable<int> SettingTypeId
		{
			get
			{
				return this._SettingTypeId;
			}
			set
			{
				if ((this._SettingTypeId != value))
				{
					this._SettingTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50) name as returned; no trimming or case change happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingName", DbType="NVarChar(50)")]
		public string SettingName
		{
			get
			{
				return this._SettingName;
			}
			set
			{
				if ((this._SettingName != value))
				{
					this._SettingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingValueType", DbType="VarChar(50)")]
		public string SettingValueType
		{
			get
			{
				return this._SettingValueType;
			}
			set
			{
				if ((this._SettingValueType != value))
				{
					this._SettingValueType = value;
				}
			}
		}
		
		/// <summary>
		/// Default text kept apart from SettingValue and stored without any merging.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingDefaultValue", DbType="NVarChar(50)")]
		public string SettingDefaultValue
		{
			get
			{
				return this._SettingDefaultValue;
			}
			set
			{
				if ((this._SettingDefaultValue != value))
				{
					this._SettingDefaultValue = value;
				}
			}
		}
	}

}
#pragma warning restore 1591
