/*
 * Defines five plain row classes that LINQ to SQL can fill from query results: two share one
 * twelve-column inquiry shape and three share one fourteen-column board shape. Each column is a
 * private backing field plus a public property whose ColumnAttribute names that field as Storage,
 * so LINQ to SQL can read and write the field directly rather than going through the property.
 * Setters store a value only when it differs from the current one. Nothing else happens on a
 * change: no event is raised, and nothing is checked against the declared DbType lengths or NOT
 * NULL rules. The classes share no state and call nothing, so each object stands alone once
 * filled.
 */
using System;
using System.Data.Common;
using System.Linq.Expressions;
namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Holds one inquiry row. Its members match B2C_UserInquiry_GetListResult column for column, so
	/// changing one shape means editing both classes to keep them mapping the same columns.
	/// </summary>
	public class B2C_UserInquiry_GetByIdResult
    {
		
		/// <summary>
		/// Backing field named by the Storage string on UserInquiryId. LINQ to SQL looks the member
		/// up by that name, so renaming the field without updating the string breaks the mapping.
		/// </summary>
		private int _UserInquiryId;
		
		private string _UserInquirySubject;

		private string _UserInquiryDescription;

		/// <summary>
		/// DateTime is a value type, so before a row is loaded this holds DateTime.MinValue rather
		/// than null. The column is declared NOT NULL, which is why this field is not nullable.
		/// </summary>
		private System.DateTime _UserInquirySentDate;

		private string _UserInquiryName;

		private string _UserInquirySurname;

		private string _UserInquiryEmail;

		private string _UserInquiryUserIpAddress;

		private string _UserInquirySentPage;

		/// <summary>
		/// Has three states: null when the Bit column is NULL, plus true and false. Readers must
		/// treat null separately from false.
		/// </summary>
		private System.Nullable<bool> _UserInquiryReplyState;

		private string _UserInquiryReply;

		/// <summary>
		/// Nullable because the DbType is plain DateTime without NOT NULL. A row whose
		/// ReplySentDate column is NULL leaves this field null.
		/// </summary>
		private System.Nullable<System.DateTime> _UserInquiryReplySentDate;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each instance before
		/// assigning columns. Every field starts at its default: 0, null or DateTime.MinValue.
		/// </summary>
		public B2C_UserInquiry_GetByIdResult()
		{
		}
		
		/// <summary>
		/// Storage points at _UserInquiryId, so LINQ to SQL can set the field without running this
		/// setter. DbType only describes the SQL column; nothing here enforces it on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryId", DbType="Int NOT NULL")]
		public int UserInquiryId
		{
			get
			{
				return this._UserInquiryId;
			}
			set
			{
				// Assigning the id it already holds leaves the field untouched. Because no
				// notification follows a change, a differing value only causes the store.
				if ((this._UserInquiryId != value))
				{
					
					this._UserInquiryId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column holds no NULLs, but the setter still
		/// accepts null. A 150-character subject is likewise kept in memory even though the column
		/// is NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySubject", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySubject
		{
			get
			{
				return this._UserInquirySubject;
			}
			set
			{
				// String inequality compares contents ordinally. Assigning a new instance with the
				// same characters, for example "Hello" read again from input, keeps the existing
				// reference, while "hello" replaces it because case differs.
				if ((this._UserInquirySubject != value))
				{
					this._UserInquirySubject = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of LINQ to SQL optimistic concurrency
		/// comparisons. SQL Server cannot compare text values with the equals operator, so such a
		/// check could not be built on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryDescription", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string UserInquiryDescription
		{
			get
			{
				return this._UserInquiryDescription;
			}
			set
			{
				if ((this._UserInquiryDescription != value))
				{
					this._UserInquiryDescription = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime inequality compares Ticks only and ignores Kind. Assigning a Utc value with the
		/// same ticks as a stored Local value leaves the stored value, Local Kind included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentDate", DbType="DateTime NOT NULL")]
		public System.DateTime UserInquirySentDate
		{
			get
			{
				return this._UserInquirySentDate;
			}
			set
			{
				if ((this._UserInquirySentDate != value))
				{
					this._UserInquirySentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryName
		{
			get
			{
				return this._UserInquiryName;
			}
			set
			{
				if ((this._UserInquiryName != value))
				{
					this._UserInquiryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySurname", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySurname
		{
			get
			{
				return this._UserInquirySurname;
			}
			set
			{
				if ((this._UserInquirySurname != value))
				{
					this._UserInquirySurname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryEmail", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryEmail
		{
			get
			{
				return this._UserInquiryEmail;
			}
			set
			{
				if ((this._UserInquiryEmail != value))
				{
					this._UserInquiryEmail = value;
				}
			}
		}
		
		/// <summary>
		/// Fifteen characters is exactly the length of the longest dotted IPv4 text,
		/// 255.255.255.255. The setter checks neither length nor format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryUserIpAddress", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string UserInquiryUserIpAddress
		{
			get
			{
				return this._UserInquiryUserIpAddress;
			}
			set
			{
				if ((this._UserInquiryUserIpAddress != value))
				{
					this._UserInquiryUserIpAddress = value;
				}
			}
		}
		
		/// <summary>
		/// Limited to 50 characters by the column type. As with the other strings, the limit only
		/// applies when the database receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentPage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserInquirySentPage
		{
			get
			{
				return this._UserInquirySentPage;
			}
			set
			{
				if ((this._UserInquirySentPage != value))
				{
					this._UserInquirySentPage = value;
				}
			}
		}
		
		/// <summary>
		/// The underlying Bit column allows NULL, which maps to a null bool? here rather than
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplyState", DbType="Bit")]
		public System.Nullable<bool> UserInquiryReplyState
		{
			get
			{
				return this._UserInquiryReplyState;
			}
			set
			{
				// The lifted inequality treats null and false as different. With the field null,
				// assigning false stores false; assigning null over null does nothing.
				if ((this._UserInquiryReplyState != value))
				{
					this._UserInquiryReplyState = value;
				}
			}
		}
		
		/// <summary>
		/// Also a Text column, so it is excluded from concurrency checks for the same reason as the
		/// description. Unlike the description it has no CanBeNull=false, so null is an expected
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReply", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string UserInquiryReply
		{
			get
			{
				return this._UserInquiryReply;
			}
			set
			{
				if ((this._UserInquiryReply != value))
				{
					this._UserInquiryReply = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplySentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UserInquiryReplySentDate
		{
			get
			{
				return this._UserInquiryReplySentDate;
			}
			set
			{
				// Two nulls compare equal and skip the store. Null against a date differs. Two
				// dates compare by ticks.
				if ((this._UserInquiryReplySentDate != value))
				{
					this._UserInquiryReplySentDate = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds the same twelve columns, types and mapping options as B2C_UserInquiry_GetByIdResult.
	/// The two are unrelated types, so moving data from one to the other means copying each
	/// property.
	/// </summary>
	public class B2C_UserInquiry_GetListResult
    {
		
		private int _UserInquiryId;
		
		private string _UserInquirySubject;

		private string _UserInquiryDescription;

		private System.DateTime _UserInquirySentDate;

		private string _UserInquiryName;

		private string _UserInquirySurname;

		private string _UserInquiryEmail;

		private string _UserInquiryUserIpAddress;

		private string _UserInquirySentPage;

		/// <summary>
		/// Carries the same three-valued Bit mapping as in the by-id class, so list consumers also
		/// need a null branch alongside true and false.
		/// </summary>
		private System.Nullable<bool> _UserInquiryReplyState;

		private string _UserInquiryReply;

		private System.Nullable<System.DateTime> _UserInquiryReplySentDate;
		
		public B2C_UserInquiry_GetListResult()
		{
		}
		
		/// <summary>
		/// Same id mapping as the by-id class. In a list, each element holds its own copy of this
		/// value and nothing ties elements together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryId", DbType="Int NOT NULL")]
		public int UserInquiryId
		{
			get
			{
				return this._UserInquiryId;
			}
			set
			{
				if ((this._UserInquiryId != value))
				{
					
					this._UserInquiryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySubject", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySubject
		{
			get
			{
				return this._UserInquirySubject;
			}
			set
			{
				if ((this._UserInquirySubject != value))
				{
					this._UserInquirySubject = value;
				}
			}
		}
		
		/// <summary>
		/// Excluded from update checks like the by-id description. A list result therefore carries
		/// full Text bodies for every row it holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryDescription", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string UserInquiryDescription
		{
			get
			{
				return this._UserInquiryDescription;
			}
			set
			{
				if ((this._UserInquiryDescription != value))
				{
					this._UserInquiryDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentDate", DbType="DateTime NOT NULL")]
		public System.DateTime UserInquirySentDate
		{
			get
			{
				return this._UserInquirySentDate;
			}
			set
			{
				if ((this._UserInquirySentDate != value))
				{
					this._UserInquirySentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryName
		{
			get
			{
				return this._UserInquiryName;
			}
			set
			{
				if ((this._UserInquiryName != value))
				{
					this._UserInquiryName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySurname", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquirySurname
		{
			get
			{
				return this._UserInquirySurname;
			}
			set
			{
				if ((this._UserInquirySurname != value))
				{
					this._UserInquirySurname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryEmail", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserInquiryEmail
		{
			get
			{
				return this._UserInquiryEmail;
			}
			set
			{
				if ((this._UserInquiryEmail != value))
				{
					this._UserInquiryEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryUserIpAddress", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string UserInquiryUserIpAddress
		{
			get
			{
				return this._UserInquiryUserIpAddress;
			}
			set
			{
				if ((this._UserInquiryUserIpAddress != value))
				{
					this._UserInquiryUserIpAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquirySentPage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserInquirySentPage
		{
			get
			{
				return this._UserInquirySentPage;
			}
			set
			{
				if ((this._UserInquirySentPage != value))
				{
					this._UserInquirySentPage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplyState", DbType="Bit")]
		public System.Nullable<bool> UserInquiryReplyState
		{
			get
			{
				return this._UserInquiryReplyState;
			}
			set
			{
				if ((this._UserInquiryReplyState != value))
				{
					this._UserInquiryReplyState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReply", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public string UserInquiryReply
		{
			get
			{
				return this._UserInquiryReply;
			}
			set
			{
				if ((this._UserInquiryReply != value))
				{
					this._UserInquiryReply = value;
				}
			}
		}
		
		/// <summary>
		/// Stays null for list rows whose reply date column is NULL. Sorting or filtering on it in
		/// memory needs a rule for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInquiryReplySentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UserInquiryReplySentDate
		{
			get
			{
				return this._UserInquiryReplySentDate;
			}
			set
			{
				if ((this._UserInquiryReplySentDate != value))
				{
					this._UserInquiryReplySentDate = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds one board row with fourteen columns. TV_Board_GetByTvRecIdResult and
	/// TV_Board_GetListResult declare the identical columns, types and storage fields, so a change
	/// to the shape belongs in all three.
	/// </summary>
	public class TV_Board_GetByIdResult
    {
		
		private int _BoardId;
		
		/// <summary>
		/// BoardTvRecId is a plain int mapped to Int NOT NULL, while BoardTvRecId1 is a nullable
		/// int. The code never relates the two, so they can hold different values in one row.
		/// </summary>
		private int _BoardTvRecId;

		private string _BoardCode;

		private string _BoardShortName;

		private string _BoardDesc;

		/// <summary>
		/// Nullable int. A NULL display number stays null here and is distinct from 0.
		/// </summary>
		private System.Nullable<int> _BoardDispNo;

		/// <summary>
		/// The four Create and Update columns are all nullable. A row with no recorded creation or
		/// update simply leaves them null.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<int> _CreateBy;

		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<int> _UpdateBy;

		/// <summary>
		/// Non-nullable int from an Int NOT NULL column. It defaults to 0 until a row is loaded.
		/// </summary>
		private int _BoardResId;

		private System.Nullable<int> _BoardTvRecId1;

		private string _BoardName;

		/// <summary>
		/// Nullable int. A NULL culture column leaves it null rather than 0.
		/// </summary>
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// Parameterless constructor needed for materialization. Fields start at 0 or null, since
		/// this class has no non-nullable DateTime.
		/// </summary>
		public TV_Board_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int NOT NULL")]
		public int BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					
					this._BoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// BoardCode, BoardShortName and BoardDesc are non-Unicode VarChar columns. Characters
		/// outside the database code page may not round-trip, unlike the NVarChar BoardName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this._BoardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardShortName", DbType="VarChar(15)")]
		public string BoardShortName
		{
			get
			{
				return this._BoardShortName;
			}
			set
			{
				if ((this._BoardShortName != value))
				{
					this._BoardShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDesc", DbType="VarChar(50)")]
		public string BoardDesc
		{
			get
			{
				return this._BoardDesc;
			}
			set
			{
				if ((this._BoardDesc != value))
				{
					this._BoardDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDispNo", DbType="Int")]
		public System.Nullable<int> BoardDispNo
		{
			get
			{
				return this._BoardDispNo;
			}
			set
			{
				// With the field null and the value 0, null != 0 is true, so 0 is stored.
				// Assigning null over null is skipped.
				if ((this._BoardDispNo != value))
				{
					this._BoardDispNo = value;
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
					this._CreateBy = value;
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
					this._UpdateDate = value;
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
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardResId", DbType="Int NOT NULL")]
		public int BoardResId
		{
			get
			{
				return this._BoardResId;
			}
			set
			{
				if ((this._BoardResId != value))
				{
					this._BoardResId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId1", DbType="Int")]
		public System.Nullable<int> BoardTvRecId1
		{
			get
			{
				return this._BoardTvRecId1;
			}
			set
			{
				if ((this._BoardTvRecId1 != value))
				{
					this._BoardTvRecId1 = value;
				}
			}
		}
		
		/// <summary>
		/// The only Unicode text column in the board shape, at up to 50 characters. The setter does
		/// not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardName", DbType="NVarChar(50)")]
		public string BoardName
		{
			get
			{
				return this._BoardName;
			}
			set
			{
				if ((this._BoardName != value))
				{
					this._BoardName = value;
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
					this._CultureId = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds a board row with the same fourteen columns as TV_Board_GetByIdResult. Rows of this
	/// type can still be told apart by BoardTvRecId, which every row carries as a non-null int.
	/// </summary>
	public class TV_Board_GetByTvRecIdResult
    {
		
		private int _BoardId;
		
		/// <summary>
		/// Backing field for BoardTvRecId. It is an int, so it cannot hold null even before a row
		/// is loaded.
		/// </summary>
		private int _BoardTvRecId;

		private string _BoardCode;

		private string _BoardShortName;

		private string _BoardDesc;

		private System.Nullable<int> _BoardDispNo;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<int> _CreateBy;

		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<int> _UpdateBy;

		private int _BoardResId;

		private System.Nullable<int> _BoardTvRecId1;

		private string _BoardName;

		private System.Nullable<int> _CultureId;
		
		public TV_Board_GetByTvRecIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int NOT NULL")]
		public int BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					
					this._BoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this._BoardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardShortName", DbType="VarChar(15)")]
		public string BoardShortName
		{
			get
			{
				return this._BoardShortName;
			}
			set
			{
				if ((this._BoardShortName != value))
				{
					this._BoardShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDesc", DbType="VarChar(50)")]
		public string BoardDesc
		{
			get
			{
				return this._BoardDesc;
			}
			set
			{
				if ((this._BoardDesc != value))
				{
					this._BoardDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDispNo", DbType="Int")]
		public System.Nullable<int> BoardDispNo
		{
			get
			{
				return this._BoardDispNo;
			}
			set
			{
				// Same lifted comparison as the by-id class. Null and 0 count as different values,
				// so either one replaces the other.
				if ((this._BoardDispNo != value))
				{
					this._BoardDispNo = value;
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
					this._CreateBy = value;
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
					this._UpdateDate = value;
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
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardResId", DbType="Int NOT NULL")]
		public int BoardResId
		{
			get
			{
				return this._BoardResId;
			}
			set
			{
				if ((this._BoardResId != value))
				{
					this._BoardResId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, mapped independently of BoardTvRecId. The class does not compare the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId1", DbType="Int")]
		public System.Nullable<int> BoardTvRecId1
		{
			get
			{
				return this._BoardTvRecId1;
			}
			set
			{
				if ((this._BoardTvRecId1 != value))
				{
					this._BoardTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardName", DbType="NVarChar(50)")]
		public string BoardName
		{
			get
			{
				return this._BoardName;
			}
			set
			{
				if ((this._BoardName != value))
				{
					this._BoardName = value;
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
					this._CultureId = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds one board row within a list. It has the same fourteen columns as the other two board
	/// classes, and each element is filled independently.
	/// </summary>
	public class TV_Board_GetListResult
    {
		
		private int _BoardId;
		
		private int _BoardTvRecId;

		private string _BoardCode;

		private string _BoardShortName;

		private string _BoardDesc;

		private System.Nullable<int> _BoardDispNo;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<int> _CreateBy;

		private System.Nullable<System.DateTime> _UpdateDate;

		private System.Nullable<int> _UpdateBy;

		private int _BoardResId;

		private System.Nullable<int> _BoardTvRecId1;

		private string _BoardName;

		private System.Nullable<int> _CultureId;
		
		public TV_Board_GetListResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardId", DbType="Int NOT NULL")]
		public int BoardId
		{
			get
			{
				return this._BoardId;
			}
			set
			{
				if ((this._BoardId != value))
				{
					
					this._BoardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId", DbType="Int NOT NULL")]
		public int BoardTvRecId
		{
			get
			{
				return this._BoardTvRecId;
			}
			set
			{
				if ((this._BoardTvRecId != value))
				{
					this._BoardTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardCode", DbType="VarChar(10)")]
		public string BoardCode
		{
			get
			{
				return this._BoardCode;
			}
			set
			{
				if ((this._BoardCode != value))
				{
					this._BoardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardShortName", DbType="VarChar(15)")]
		public string BoardShortName
		{
			get
			{
				return this._BoardShortName;
			}
			set
			{
				if ((this._BoardShortName != value))
				{
					this._BoardShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDesc", DbType="VarChar(50)")]
		public string BoardDesc
		{
			get
			{
				return this._BoardDesc;
			}
			set
			{
				if ((this._BoardDesc != value))
				{
					this._BoardDesc = value;
				}
			}
		}
		
		/// <summary>
		/// A null display number here means the column was NULL for that row. Code ordering list
		/// elements by this value must decide where nulls go.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardDispNo", DbType="Int")]
		public System.Nullable<int> BoardDispNo
		{
			get
			{
				return this._BoardDispNo;
			}
			set
			{
				if ((this._BoardDispNo != value))
				{
					this._BoardDispNo = value;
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
					this._CreateBy = value;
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
					this._UpdateDate = value;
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
					this._UpdateBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardResId", DbType="Int NOT NULL")]
		public int BoardResId
		{
			get
			{
				return this._BoardResId;
			}
			set
			{
				if ((this._BoardResId != value))
				{
					this._BoardResId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int that can be null for some list rows while BoardTvRecId is always set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardTvRecId1", DbType="Int")]
		public System.Nullable<int> BoardTvRecId1
		{
			get
			{
				return this._BoardTvRecId1;
			}
			set
			{
				if ((this._BoardTvRecId1 != value))
				{
					this._BoardTvRecId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardName", DbType="NVarChar(50)")]
		public string BoardName
		{
			get
			{
				return this._BoardName;
			}
			set
			{
				if ((this._BoardName != value))
				{
					this._BoardName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Rows in one list may mix null and non-null culture ids, since nothing in
		/// this class constrains it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				// As in the other setters, the value is stored only when it differs. Null over
				// null and 5 over 5 are skipped, while null over 5 is stored.
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
