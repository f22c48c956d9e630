/*
 * Declares three LINQ to SQL result shapes that hold one content row each, read from the database.
 * Each has a private field per column, and a public property whose ColumnAttribute names that
 * field as Storage. When LINQ to SQL materializes a row it writes straight into those fields and
 * bypasses the setters. The classes share no state and need no particular call order. Each
 * instance is an independent row holder that calling code reads after a query fills it. The last
 * two classes have identical members. The first omits two integer columns and maps its data column
 * to a single char instead of text.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sydenor.CmsB2C.Bo;
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Row shape with a single-character HtmlContentData and no HtmlContentResId or HtmlContentId1.
    /// Code that reads rows from both this type and the other two cannot swap them without
    /// converting that column. It has no TableAttribute, so LINQ to SQL treats it only as a target
    /// for mapped columns, not as a table it can insert into or update.
    /// </summary>
    public class B2C_HtmlContent_ActiveLayoutedGetListResult
    {  
        /// <summary>
        /// Backs a NOT NULL column, so it is a plain int. If it is never filled it reads as 0, not
        /// as null.
        /// </summary>
        private int _HtmlContentId;
        
        /// <summary>
        /// Nullable because the mapped column allows NULL. A row with no site gives null here, and
        /// callers must check HasValue before using .Value.
        /// </summary>
        private System.Nullable<int> _SiteId;
        
        /// <summary>
        /// Nullable integer type code copied as it stands from the column. No range or set of
        /// values is enforced here.
        /// </summary>
        private System.Nullable<int> _HtmlContentType;
        
        /// <summary>
        /// Bit column mapped to bool?, so it has three states: true, false, and null when the
        /// column is NULL.
        /// </summary>
        private System.Nullable<bool> _HtmlContentAllowLayout;
        
        private System.Nullable<bool> _HtmlContentIsActive;
        
        /// <summary>
        /// TinyInt maps to byte, so any value from the column is in 0 to 255. Null means the column
        /// was NULL.
        /// </summary>
        private System.Nullable<byte> _HtmlContentPublishType;
        
        /// <summary>
        /// Start and end of a time window as nullable DateTime values. Nothing here checks that
        /// start comes before end, and either one may be null independently.
        /// </summary>
        private System.Nullable<System.DateTime> _HtmlContentStartDate;
        
        private System.Nullable<System.DateTime> _HtmlContentEndDate;
        
        /// <summary>
        /// Audit columns. The two dates and the two integer user columns are all nullable and are
        /// copied without any checks.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;
        
        private System.Nullable<int> _CreateBy;
        
        private System.Nullable<System.DateTime> _UpdateDate;
        
        private System.Nullable<int> _UpdateBy;
        
        /// <summary>
        /// The four text fields are reference types. They hold null when the column is NULL, and
        /// stay null if no row was loaded.
        /// </summary>
        private string _HtmlContentTitle;
        
        private string _HtmlContentSummary;
        
        private string _HtmlContentKeywords;
        
        private string _HtmlContentUrl;
        
        /// <summary>
        /// Single character rather than a string, matching the VarChar(1) NOT NULL mapping. If
        /// never filled it holds '\0'.
        /// </summary>
        private char _HtmlContentData;
        
        /// <summary>
        /// NOT NULL column, so it is a plain int with default 0 until a row fills it.
        /// </summary>
        private int _CultureId;
        
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an instance before it writes the
        /// column values into the Storage fields. Removing it, or adding only constructors with
        /// parameters, would stop materialization.
        /// </summary>
        public B2C_HtmlContent_ActiveLayoutedGetListResult()
        {
        }
        
        /// <summary>
        /// Storage tells LINQ to SQL to write _HtmlContentId directly, so this setter runs only
        /// when code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
        public int HtmlContentId
        {
            get
            {
                return this._HtmlContentId;
            }
            set
            {
                // The comparison only skips an assignment of an equal value. No event is raised
                // either way, so assigning 5 over 5 or 7 over 5 is not observable to other code.
                if ((this._HtmlContentId != value))
                {
                    this._HtmlContentId = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable property over a nullable Int column. Its setter uses lifted comparison, so null
        /// versus null counts as equal.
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
                // Lifted != on int?: null != 3 is true and the value is assigned, 3 != 3 is false
                // and it is skipped, null != null is false and it is skipped.
                if ((this._SiteId != value))
                {
                    this._SiteId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentType", DbType="Int")]
        public System.Nullable<int> HtmlContentType
        {
            get
            {
                return this._HtmlContentType;
            }
            set
            {
                if ((this._HtmlContentType != value))
                {
                    this._HtmlContentType = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted bool? comparison: false != null is true, so assigning null over false stores
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentAllowLayout", DbType="Bit")]
        public System.Nullable<bool> HtmlContentAllowLayout
        {
            get
            {
                return this._HtmlContentAllowLayout;
            }
            set
            {
                if ((this._HtmlContentAllowLayout != value))
                {
                    this._HtmlContentAllowLayout = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentIsActive", DbType="Bit")]
        public System.Nullable<bool> HtmlContentIsActive
        {
            get
            {
                return this._HtmlContentIsActive;
            }
            set
            {
                if ((this._HtmlContentIsActive != value))
                {
                    this._HtmlContentIsActive = value;
                }
            }
        }
        
        /// <summary>
        /// The setter takes a byte?, so code assigning 300 will not compile without a cast. A cast
        /// of 300 to byte gives 44 in unchecked context.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentPublishType", DbType="TinyInt")]
        public System.Nullable<byte> HtmlContentPublishType
        {
            get
            {
                return this._HtmlContentPublishType;
            }
            set
            {
                if ((this._HtmlContentPublishType != value))
                {
                    this._HtmlContentPublishType = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted DateTime? comparison checks Ticks equality. Two values with the same ticks but
        /// different Kind count as equal, so the assignment is skipped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentStartDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentStartDate
        {
            get
            {
                return this._HtmlContentStartDate;
            }
            set
            {
                if ((this._HtmlContentStartDate != value))
                {
                    this._HtmlContentStartDate = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the start date. It keeps whatever the column held, including null, with
        /// no ordering check against HtmlContentStartDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentEndDate
        {
            get
            {
                return this._HtmlContentEndDate;
            }
            set
            {
                if ((this._HtmlContentEndDate != value))
                {
                    this._HtmlContentEndDate = value;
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
        
        /// <summary>
        /// NVarChar(200) is the column's declared size. The setter does not enforce it, so code can
        /// assign a longer string to this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentTitle", DbType="NVarChar(200)")]
        public string HtmlContentTitle
        {
            get
            {
                return this._HtmlContentTitle;
            }
            set
            {
                // String != compares contents ordinally, not references. A new "abc" instance over
                // an existing "abc" is treated as equal and skipped, while "abc" over "ABC" is
                // stored.
                if ((this._HtmlContentTitle != value))
                {
                    this._HtmlContentTitle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentSummary", DbType="NVarChar(200)")]
        public string HtmlContentSummary
        {
            get
            {
                return this._HtmlContentSummary;
            }
            set
            {
                if ((this._HtmlContentSummary != value))
                {
                    this._HtmlContentSummary = value;
                }
            }
        }
                
        /// <summary>
        /// Keywords column is declared at 100 characters, half the title and summary size. The
        /// setter applies no length check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentKeywords", DbType="NVarChar(100)")]
        public string HtmlContentKeywords
        {
            get
            {
                return this._HtmlContentKeywords;
            }
            set
            {
                if ((this._HtmlContentKeywords != value))
                {
                    this._HtmlContentKeywords = value;
                }
            }
        }
                
        /// <summary>
        /// URL text copied as it stands, with the same 100-character column declaration and no
        /// validation or normalization here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentUrl", DbType="NVarChar(100)")]
        public string HtmlContentUrl
        {
            get
            {
                return this._HtmlContentUrl;
            }
            set
            {
                if ((this._HtmlContentUrl != value))
                {
                    this._HtmlContentUrl = value;
                }
            }
        }
        
        /// <summary>
        /// LINQ to SQL converts the one-character VarChar column to char. Because the column is NOT
        /// NULL, this property has no null state.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="VarChar(1) NOT NULL")]
        public char HtmlContentData
        {
            get
            {
                return this._HtmlContentData;
            }
            set
            {
                // The char comparison is by code unit, so 'a' over 'A' is stored and 'a' over 'a'
                // is skipped.
                if ((this._HtmlContentData != value))
                {
                    this._HtmlContentData = value;
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int over an Int NOT NULL column. Together with HtmlContentId, this is the
        /// only non-nullable integer in this shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId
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
    /// Row shape with every column of the first class, plus two more NOT NULL integer columns and
    /// HtmlContentData as full text. Its members match B2C_HtmlContent_GetByIdResult one for one.
    /// </summary>
    public class B2C_HtmlContent_GetByDefaultCultureIdResult
    {    
        private int _HtmlContentId;
        
        private System.Nullable<int> _SiteId;
        
        private System.Nullable<int> _HtmlContentType;
        
        private System.Nullable<bool> _HtmlContentAllowLayout;
        
        private System.Nullable<bool> _HtmlContentIsActive;
        
        private System.Nullable<byte> _HtmlContentPublishType;
        
        private System.Nullable<System.DateTime> _HtmlContentStartDate;
        
        private System.Nullable<System.DateTime> _HtmlContentEndDate;
        
        private System.Nullable<System.DateTime> _CreateDate;
        
        private System.Nullable<int> _CreateBy;
        
        private System.Nullable<System.DateTime> _UpdateDate;
        
        private System.Nullable<int> _UpdateBy;
        
        /// <summary>
        /// NOT NULL integer column that only the last two shapes carry. It defaults to 0 until
        /// filled.
        /// </summary>
        private int _HtmlContentResId;
        
        /// <summary>
        /// Separate Int NOT NULL column with its own storage field, distinct from _HtmlContentId.
        /// The two can hold different values in one row.
        /// </summary>
        private int _HtmlContentId1;
        
        private string _HtmlContentTitle;
        
        private string _HtmlContentSummary;
        
        private string _HtmlContentKeywords;
        
        private string _HtmlContentUrl;
        
        /// <summary>
        /// String here, not char, so a NULL column gives null and any length is kept.
        /// </summary>
        private string _HtmlContentData;
        
        private int _CultureId;
        
        /// <summary>
        /// Parameterless so LINQ to SQL can construct the object before filling its storage fields.
        /// </summary>
        public B2C_HtmlContent_GetByDefaultCultureIdResult()
        {
        }
        
        /// <summary>
        /// Same mapping as the first class. The DbType string describes the column, and the
        /// property type must stay int for the NOT NULL mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
        public int HtmlContentId
        {
            get
            {
                return this._HtmlContentId;
            }
            set
            {
                if ((this._HtmlContentId != value))
                {
                    this._HtmlContentId = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable site column. Callers must handle null before comparing it with a plain int,
        /// because the lifted == returns false against null.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentType", DbType="Int")]
        public System.Nullable<int> HtmlContentType
        {
            get
            {
                return this._HtmlContentType;
            }
            set
            {
                if ((this._HtmlContentType != value))
                {
                    this._HtmlContentType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentAllowLayout", DbType="Bit")]
        public System.Nullable<bool> HtmlContentAllowLayout
        {
            get
            {
                return this._HtmlContentAllowLayout;
            }
            set
            {
                if ((this._HtmlContentAllowLayout != value))
                {
                    this._HtmlContentAllowLayout = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentIsActive", DbType="Bit")]
        public System.Nullable<bool> HtmlContentIsActive
        {
            get
            {
                return this._HtmlContentIsActive;
            }
            set
            {
                if ((this._HtmlContentIsActive != value))
                {
                    this._HtmlContentIsActive = value;
                }
            }
        }
        
        /// <summary>
        /// Byte? over TinyInt, so the range is 0 to 255, or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentPublishType", DbType="TinyInt")]
        public System.Nullable<byte> HtmlContentPublishType
        {
            get
            {
                return this._HtmlContentPublishType;
            }
            set
            {
                if ((this._HtmlContentPublishType != value))
                {
                    this._HtmlContentPublishType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentStartDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentStartDate
        {
            get
            {
                return this._HtmlContentStartDate;
            }
            set
            {
                if ((this._HtmlContentStartDate != value))
                {
                    this._HtmlContentStartDate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentEndDate
        {
            get
            {
                return this._HtmlContentEndDate;
            }
            set
            {
                if ((this._HtmlContentEndDate != value))
                {
                    this._HtmlContentEndDate = value;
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
        
        /// <summary>
        /// Storage points at _HtmlContentResId. A rename of the field without updating this string
        /// would break the mapping at run time, not at compile time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentResId", DbType="Int NOT NULL")]
        public int HtmlContentResId
        {
            get
            {
                return this._HtmlContentResId;
            }
            set
            {
                if ((this._HtmlContentResId != value))
                {
                    this._HtmlContentResId = value;
                }
            }
        }
        
        /// <summary>
        /// Mapped independently of HtmlContentId. Reading one does not tell you the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId1", DbType="Int NOT NULL")]
        public int HtmlContentId1
        {
            get
            {
                return this._HtmlContentId1;
            }
            set
            {
                if ((this._HtmlContentId1 != value))
                {
                    this._HtmlContentId1 = value;
                }
            }
        }
        
        /// <summary>
        /// Title text with the same NVarChar(200) declaration and ordinal change check as the other
        /// shapes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentTitle", DbType="NVarChar(200)")]
        public string HtmlContentTitle
        {
            get
            {
                return this._HtmlContentTitle;
            }
            set
            {
                if ((this._HtmlContentTitle != value))
                {
                    this._HtmlContentTitle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentSummary", DbType="NVarChar(200)")]
        public string HtmlContentSummary
        {
            get
            {
                return this._HtmlContentSummary;
            }
            set
            {
                if ((this._HtmlContentSummary != value))
                {
                    this._HtmlContentSummary = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentKeywords", DbType="NVarChar(100)")]
        public string HtmlContentKeywords
        {
            get
            {
                return this._HtmlContentKeywords;
            }
            set
            {
                if ((this._HtmlContentKeywords != value))
                {
                    this._HtmlContentKeywords = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentUrl", DbType="NVarChar(100)")]
        public string HtmlContentUrl
        {
            get
            {
                return this._HtmlContentUrl;
            }
            set
            {
                if ((this._HtmlContentUrl != value))
                {
                    this._HtmlContentUrl = value;
                }
            }
        }
        
        /// <summary>
        /// NText column mapped to string. UpdateCheck.Never makes LINQ to SQL leave this member out
        /// of optimistic concurrency comparisons.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string HtmlContentData
        {
            get
            {
                return this._HtmlContentData;
            }
            set
            {
                // Ordinal content comparison. For long text this scans until the first difference,
                // and it skips the store when the texts match exactly.
                if ((this._HtmlContentData != value))
                {
                    this._HtmlContentData = value;
                }
            }
        }
        
        /// <summary>
        /// CultureId is Int NOT NULL, so a filled row always has a number here, with 0 only as the
        /// unfilled default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId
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
    /// Same columns and types as B2C_HtmlContent_GetByDefaultCultureIdResult, as a separate type,
    /// so instances of one cannot be assigned to the other without copying member by member.
    /// </summary>
    public class B2C_HtmlContent_GetByIdResult
    {    
        private int _HtmlContentId;
        
        private System.Nullable<int> _SiteId;
        
        private System.Nullable<int> _HtmlContentType;
        
        private System.Nullable<bool> _HtmlContentAllowLayout;
        
        private System.Nullable<bool> _HtmlContentIsActive;
        
        private System.Nullable<byte> _HtmlContentPublishType;
        
        private System.Nullable<System.DateTime> _HtmlContentStartDate;
        
        private System.Nullable<System.DateTime> _HtmlContentEndDate;
        
        private System.Nullable<System.DateTime> _CreateDate;
        
        private System.Nullable<int> _CreateBy;
        
        private System.Nullable<System.DateTime> _UpdateDate;
        
        private System.Nullable<int> _UpdateBy;
        
        /// <summary>
        /// NOT NULL integer field, default 0, filled through Storage like the rest.
        /// </summary>
        private int _HtmlContentResId;
        
        private int _HtmlContentId1;
        
        private string _HtmlContentTitle;
        
        private string _HtmlContentSummary;
        
        private string _HtmlContentKeywords;
        
        private string _HtmlContentUrl;
        
        /// <summary>
        /// Text body held as string. It is null when the column is NULL or no row has been loaded.
        /// </summary>
        private string _HtmlContentData;
        
        private int _CultureId;
        
        /// <summary>
        /// Required parameterless constructor. It sets nothing, so every field starts at its type
        /// default: 0, null, or false-free nullable null.
        /// </summary>
        public B2C_HtmlContent_GetByIdResult()
        {
        }
        
        /// <summary>
        /// Key-looking column mapped as a plain int. An instance that was never filled gives 0,
        /// which code must not mistake for a real row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
        public int HtmlContentId
        {
            get
            {
                return this._HtmlContentId;
            }
            set
            {
                if ((this._HtmlContentId != value))
                {
                    this._HtmlContentId = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentType", DbType="Int")]
        public System.Nullable<int> HtmlContentType
        {
            get
            {
                return this._HtmlContentType;
            }
            set
            {
                if ((this._HtmlContentType != value))
                {
                    this._HtmlContentType = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentAllowLayout", DbType="Bit")]
        public System.Nullable<bool> HtmlContentAllowLayout
        {
            get
            {
                return this._HtmlContentAllowLayout;
            }
            set
            {
                if ((this._HtmlContentAllowLayout != value))
                {
                    this._HtmlContentAllowLayout = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentIsActive", DbType="Bit")]
        public System.Nullable<bool> HtmlContentIsActive
        {
            get
            {
                return this._HtmlContentIsActive;
            }
            set
            {
                if ((this._HtmlContentIsActive != value))
                {
                    this._HtmlContentIsActive = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentPublishType", DbType="TinyInt")]
        public System.Nullable<byte> HtmlContentPublishType
        {
            get
            {
                return this._HtmlContentPublishType;
            }
            set
            {
                if ((this._HtmlContentPublishType != value))
                {
                    this._HtmlContentPublishType = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable start of the window. A null here makes any date comparison with it return false
        /// rather than throw.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentStartDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentStartDate
        {
            get
            {
                return this._HtmlContentStartDate;
            }
            set
            {
                if ((this._HtmlContentStartDate != value))
                {
                    this._HtmlContentStartDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable end of the window, stored without any check against the start date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentEndDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HtmlContentEndDate
        {
            get
            {
                return this._HtmlContentEndDate;
            }
            set
            {
                if ((this._HtmlContentEndDate != value))
                {
                    this._HtmlContentEndDate = value;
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
        
        /// <summary>
        /// NOT NULL integer, filled directly into _HtmlContentResId during materialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentResId", DbType="Int NOT NULL")]
        public int HtmlContentResId
        {
            get
            {
                return this._HtmlContentResId;
            }
            set
            {
                if ((this._HtmlContentResId != value))
                {
                    this._HtmlContentResId = value;
                }
            }
        }
        
        /// <summary>
        /// Independent NOT NULL integer with its own storage. Assigning it does not touch
        /// HtmlContentId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId1", DbType="Int NOT NULL")]
        public int HtmlContentId1
        {
            get
            {
                return this._HtmlContentId1;
            }
            set
            {
                if ((this._HtmlContentId1 != value))
                {
                    this._HtmlContentId1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentTitle", DbType="NVarChar(200)")]
        public string HtmlContentTitle
        {
            get
            {
                return this._HtmlContentTitle;
            }
            set
            {
                if ((this._HtmlContentTitle != value))
                {
                    this._HtmlContentTitle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentSummary", DbType="NVarChar(200)")]
        public string HtmlContentSummary
        {
            get
            {
                return this._HtmlContentSummary;
            }
            set
            {
                if ((this._HtmlContentSummary != value))
                {
                    this._HtmlContentSummary = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentKeywords", DbType="NVarChar(100)")]
        public string HtmlContentKeywords
        {
            get
            {
                return this._HtmlContentKeywords;
            }
            set
            {
                if ((this._HtmlContentKeywords != value))
                {
                    this._HtmlContentKeywords = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentUrl", DbType="NVarChar(100)")]
        public string HtmlContentUrl
        {
            get
            {
                return this._HtmlContentUrl;
            }
            set
            {
                if ((this._HtmlContentUrl != value))
                {
                    this._HtmlContentUrl = value;
                }
            }
        }
        
        /// <summary>
        /// NText column with UpdateCheck.Never, so it takes no part in LINQ to SQL concurrency
        /// checks. The string can be any length or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string HtmlContentData
        {
            get
            {
                return this._HtmlContentData;
            }
            set
            {
                // An equal string, compared by content, is not reassigned. A null over a non-null
                // value is stored, because null != "x" is true.
                if ((this._HtmlContentData != value))
                {
                    this._HtmlContentData = value;
                }
            }
        }
        
        /// <summary>
        /// Last mapped column. It is a plain int from an Int NOT NULL column, with 0 until a row
        /// fills it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
        public int CultureId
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
}
