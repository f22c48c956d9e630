/*
 * Holds one row of a hotel list query result as LINQ to SQL maps it. Each public property carries
 * a ColumnAttribute whose Storage names the private field behind it, so the mapper fills those
 * fields as it reads a row, and callers then read or overwrite values through the properties. A
 * row object is built with the parameterless constructor before any field is set. Setters assign
 * only when the new value differs and raise no change events, so an instance keeps no tracking
 * state beyond the field values themselves.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// No ColumnAttribute here sets Name, so LINQ to SQL matches each property to the result column
    /// with the same name as the property; renaming a property changes which column it binds to
    /// unless a Name is added. The class has no TableAttribute, so it describes the shape of a
    /// query result, not a table that the context can insert into or update.
    /// </summary>
    public class TV_Hotel_GetListResult
    {
        /// <summary>
        /// Fields for the NOT NULL Int columns (HotelId, HotelTvRecId and HotelResId) are plain int
        /// and start at 0, so a new, unfilled instance reports 0 for each of them.
        /// </summary>
        private int _HotelId;

        private int _HotelTvRecId;

        /// <summary>
        /// String fields start as null, and a NULL column also arrives as null, so a new instance
        /// and a row whose column is NULL look the same; an empty column value stays as an empty
        /// string.
        /// </summary>
        private string _HotelCode;

        private string _HotelStatus;

        private string _HotelType;

        private string _HotelCategory;

        /// <summary>
        /// Nullable&lt;int&gt; keeps a NULL column apart from 0: NULL gives HasValue false, while a
        /// stored 0 gives HasValue true and Value 0.
        /// </summary>
        private System.Nullable<int> _AirportDist;

        private System.Nullable<int> _CenterDist;

        private System.Nullable<int> _SeaDist;

        /// <summary>
        /// Nullable&lt;DateTime&gt; fields hold NULL as no value rather than as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _CheckInDate;

        private System.Nullable<System.DateTime> _CheckOutDate;

        private string _PostAddress;

        private System.Nullable<int> _LocationTvRecId;

        private System.Nullable<int> _TransferLocationTvRecId;

        private string _PostZip;

        private string _InvAddress;

        private string _Phone1;

        private string _Phone2;

        private string _Fax;

        private string _FaxRes;

        private string _Email;

        private string _EmailRes;

        private string _HomePage;

        private string _ManagerName;

        private string _Explanation;

        private string _BossName;

        /// <summary>
        /// SmallInt maps to short, so this field covers -32768 to 32767; a caller narrowing a
        /// larger int into RoomCount must check the range first.
        /// </summary>
        private System.Nullable<short> _RoomCount;

        private string _ContactName;

        private string _AccContactName;

        private string _Bank1;

        private string _Bank1AccNo;

        private string _Bank1Curr;

        private string _Bank2;

        private string _Bank2AccNo;

        private string _Bank2Curr;

        private string _TaxOffice;

        private string _TaxAccNo;

        private string _Curr;

        private string _AccountNo1;

        private string _AccountNo2;

        private string _AccountNo3;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _UpdateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        /// <summary>
        /// HotelResId comes from a NOT NULL Int column, so unlike the fields after it, it is a
        /// plain int.
        /// </summary>
        private int _HotelResId;

        /// <summary>
        /// Filled from its own result column, separate from the int _HotelTvRecId, so the mapper
        /// sets the two independently and they may hold different values.
        /// </summary>
        private System.Nullable<int> _HotelTvRecId1;

        private string _HotelName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create result objects before
        /// writing their fields; removing it or giving it a required parameter stops rows from
        /// being materialized into this type.
        /// </summary>
        public TV_Hotel_GetListResult()
        {
        }

        /// <summary>
        /// Storage points the mapper at _HotelId, so rows read from the database bypass this
        /// setter; only code that assigns HotelId runs the comparison below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelId", DbType="Int NOT NULL")]
        public int HotelId
        {
            get
            {
                return this._HotelId;
            }
            set
            {
                // Assigning the same number leaves the field untouched and a different one
                // overwrites it; there is no validation or event in either case.
                if ((this._HotelId != value))
                {
                    this._HotelId = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL in DbType matches the int type here; a NULL in this column could not be held by
        /// the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL")]
        public int HotelTvRecId
        {
            get
            {
                return this._HotelTvRecId;
            }
            set
            {
                if ((this._HotelTvRecId != value))
                {
                    this._HotelTvRecId = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) is Unicode text, but the setter does not check the 50-character length, so
        /// a longer string assigned here stays in memory as it is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="NVarChar(50)")]
        public string HotelCode
        {
            get
            {
                return this._HotelCode;
            }
            set
            {
                // String != compares by value and is case-sensitive: setting "ABC" over an equal
                // "ABC" from another instance skips the assignment, while "abc" over "ABC"
                // overwrites it.
                if ((this._HotelCode != value))
                {
                    this._HotelCode = value;
                }
            }
        }

        /// <summary>
        /// Same NVarChar(50) mapping and by-value string setter as HotelCode.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelStatus", DbType="NVarChar(50)")]
        public string HotelStatus
        {
            get
            {
                return this._HotelStatus;
            }
            set
            {
                if ((this._HotelStatus != value))
                {
                    this._HotelStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelType", DbType="NVarChar(50)")]
        public string HotelType
        {
            get
            {
                return this._HotelType;
            }
            set
            {
                if ((this._HotelType != value))
                {
                    this._HotelType = value;
                }
            }
        }

        /// <summary>
        /// HotelCategory follows the same pattern as HotelStatus and HotelType; none of these
        /// setters restricts which strings are accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCategory", DbType="NVarChar(50)")]
        public string HotelCategory
        {
            get
            {
                return this._HotelCategory;
            }
            set
            {
                if ((this._HotelCategory != value))
                {
                    this._HotelCategory = value;
                }
            }
        }

        /// <summary>
        /// Int without NOT NULL, so the property is Nullable&lt;int&gt; rather than int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirportDist", DbType="Int")]
        public System.Nullable<int> AirportDist
        {
            get
            {
                return this._AirportDist;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null against null counts as equal and is
                // skipped; null against 5, or 5 against null, counts as different and is assigned;
                // 5 against 5 is skipped.
                if ((this._AirportDist != value))
                {
                    this._AirportDist = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterDist", DbType="Int")]
        public System.Nullable<int> CenterDist
        {
            get
            {
                return this._CenterDist;
            }
            set
            {
                if ((this._CenterDist != value))
                {
                    this._CenterDist = value;
                }
            }
        }

        /// <summary>
        /// AirportDist, CenterDist and SeaDist share the same nullable Int mapping and the same
        /// setter rules; none of them rejects negative numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeaDist", DbType="Int")]
        public System.Nullable<int> SeaDist
        {
            get
            {
                return this._SeaDist;
            }
            set
            {
                if ((this._SeaDist != value))
                {
                    this._SeaDist = value;
                }
            }
        }

        /// <summary>
        /// DateTime without NOT NULL maps to Nullable&lt;DateTime&gt;, so a missing date reads as
        /// null, not as a default date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CheckInDate
        {
            get
            {
                return this._CheckInDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A new value with the
                // same ticks but a different Kind, for example Utc over Local, fails this test, so
                // the old value with its old Kind is kept.
                if ((this._CheckInDate != value))
                {
                    this._CheckInDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckOutDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CheckOutDate
        {
            get
            {
                return this._CheckOutDate;
            }
            set
            {
                if ((this._CheckOutDate != value))
                {
                    this._CheckOutDate = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(250) allows up to 250 Unicode characters in the column; the setter itself
        /// enforces no limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostAddress", DbType="NVarChar(250)")]
        public string PostAddress
        {
            get
            {
                return this._PostAddress;
            }
            set
            {
                if ((this._PostAddress != value))
                {
                    this._PostAddress = value;
                }
            }
        }

        /// <summary>
        /// LocationTvRecId and TransferLocationTvRecId are independent nullable ints, and neither
        /// setter looks at the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int")]
        public System.Nullable<int> LocationTvRecId
        {
            get
            {
                return this._LocationTvRecId;
            }
            set
            {
                if ((this._LocationTvRecId != value))
                {
                    this._LocationTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferLocationTvRecId", DbType="Int")]
        public System.Nullable<int> TransferLocationTvRecId
        {
            get
            {
                return this._TransferLocationTvRecId;
            }
            set
            {
                if ((this._TransferLocationTvRecId != value))
                {
                    this._TransferLocationTvRecId = value;
                }
            }
        }

        /// <summary>
        /// Unlike the NVarChar columns above, VarChar is non-Unicode in SQL Server, and this one
        /// holds at most 10 characters. Characters outside the column's code page may not survive a
        /// round trip through it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostZip", DbType="VarChar(10)")]
        public string PostZip
        {
            get
            {
                return this._PostZip;
            }
            set
            {
                if ((this._PostZip != value))
                {
                    this._PostZip = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this column out of optimistic concurrency comparisons, because
        /// SQL Server can't compare legacy Text values with = in a WHERE clause.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvAddress", DbType="Text", UpdateCheck=UpdateCheck.Never)]
        public string InvAddress
        {
            get
            {
                return this._InvAddress;
            }
            set
            {
                // Uses the same by-value string test as the other string setters, so assigning
                // null over null is skipped.
                if ((this._InvAddress != value))
                {
                    this._InvAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone1", DbType="VarChar(50)")]
        public string Phone1
        {
            get
            {
                return this._Phone1;
            }
            set
            {
                if ((this._Phone1 != value))
                {
                    this._Phone1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone2", DbType="VarChar(50)")]
        public string Phone2
        {
            get
            {
                return this._Phone2;
            }
            set
            {
                if ((this._Phone2 != value))
                {
                    this._Phone2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) columns such as this one hold at most 20 non-Unicode characters in the
        /// database. The property accepts longer strings without complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(20)")]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this._Fax = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxRes", DbType="VarChar(20)")]
        public string FaxRes
        {
            get
            {
                return this._FaxRes;
            }
            set
            {
                if ((this._FaxRes != value))
                {
                    this._FaxRes = value;
                }
            }
        }

        /// <summary>
        /// Email and EmailRes are separate VarChar(100) columns with their own fields, and nothing
        /// here checks their format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(100)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailRes", DbType="VarChar(100)")]
        public string EmailRes
        {
            get
            {
                return this._EmailRes;
            }
            set
            {
                if ((this._EmailRes != value))
                {
                    this._EmailRes = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HomePage", DbType="VarChar(100)")]
        public string HomePage
        {
            get
            {
                return this._HomePage;
            }
            set
            {
                if ((this._HomePage != value))
                {
                    this._HomePage = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManagerName", DbType="VarChar(30)")]
        public string ManagerName
        {
            get
            {
                return this._ManagerName;
            }
            set
            {
                if ((this._ManagerName != value))
                {
                    this._ManagerName = value;
                }
            }
        }

        /// <summary>
        /// A Text column like InvAddress, so it also uses UpdateCheck.Never; the mapping places no
        /// length cap on the string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explanation", DbType="Text", UpdateCheck=UpdateCheck.Never)]
        public string Explanation
        {
            get
            {
                return this._Explanation;
            }
            set
            {
                if ((this._Explanation != value))
                {
                    this._Explanation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BossName", DbType="VarChar(30)")]
        public string BossName
        {
            get
            {
                return this._BossName;
            }
            set
            {
                if ((this._BossName != value))
                {
                    this._BossName = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to Nullable&lt;short&gt;. Arithmetic on RoomCount.Value is promoted to int
        /// in C#, so storing a computed result back needs an explicit cast.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomCount", DbType="SmallInt")]
        public System.Nullable<short> RoomCount
        {
            get
            {
                return this._RoomCount;
            }
            set
            {
                // Lifted short comparison: null against null is skipped, while any change between
                // null and a number, or between two numbers, is assigned.
                if ((this._RoomCount != value))
                {
                    this._RoomCount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactName", DbType="VarChar(30)")]
        public string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                if ((this._ContactName != value))
                {
                    this._ContactName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccContactName", DbType="VarChar(30)")]
        public string AccContactName
        {
            get
            {
                return this._AccContactName;
            }
            set
            {
                if ((this._AccContactName != value))
                {
                    this._AccContactName = value;
                }
            }
        }

        /// <summary>
        /// Bank1, Bank1AccNo and Bank1Curr form one group of columns, and Bank2 with its two
        /// partners forms a second group with the same DbTypes. The class neither links nor
        /// validates the members of a group against each other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank1", DbType="VarChar(50)")]
        public string Bank1
        {
            get
            {
                return this._Bank1;
            }
            set
            {
                if ((this._Bank1 != value))
                {
                    this._Bank1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank1AccNo", DbType="VarChar(20)")]
        public string Bank1AccNo
        {
            get
            {
                return this._Bank1AccNo;
            }
            set
            {
                if ((this._Bank1AccNo != value))
                {
                    this._Bank1AccNo = value;
                }
            }
        }

        /// <summary>
        /// VarChar(5) holds at most five characters in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank1Curr", DbType="VarChar(5)")]
        public string Bank1Curr
        {
            get
            {
                return this._Bank1Curr;
            }
            set
            {
                if ((this._Bank1Curr != value))
                {
                    this._Bank1Curr = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank2", DbType="VarChar(50)")]
        public string Bank2
        {
            get
            {
                return this._Bank2;
            }
            set
            {
                if ((this._Bank2 != value))
                {
                    this._Bank2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank2AccNo", DbType="VarChar(20)")]
        public string Bank2AccNo
        {
            get
            {
                return this._Bank2AccNo;
            }
            set
            {
                if ((this._Bank2AccNo != value))
                {
                    this._Bank2AccNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank2Curr", DbType="VarChar(5)")]
        public string Bank2Curr
        {
            get
            {
                return this._Bank2Curr;
            }
            set
            {
                if ((this._Bank2Curr != value))
                {
                    this._Bank2Curr = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxOffice", DbType="VarChar(30)")]
        public string TaxOffice
        {
            get
            {
                return this._TaxOffice;
            }
            set
            {
                if ((this._TaxOffice != value))
                {
                    this._TaxOffice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAccNo", DbType="VarChar(20)")]
        public string TaxAccNo
        {
            get
            {
                return this._TaxAccNo;
            }
            set
            {
                if ((this._TaxAccNo != value))
                {
                    this._TaxAccNo = value;
                }
            }
        }

        /// <summary>
        /// Curr uses the same VarChar(5) type as Bank1Curr and Bank2Curr, but it is a separate
        /// column with its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Curr", DbType="VarChar(5)")]
        public string Curr
        {
            get
            {
                return this._Curr;
            }
            set
            {
                if ((this._Curr != value))
                {
                    this._Curr = value;
                }
            }
        }

        /// <summary>
        /// AccountNo1 to AccountNo3 are three independent VarChar(20) columns, each with its own
        /// field and setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo1", DbType="VarChar(20)")]
        public string AccountNo1
        {
            get
            {
                return this._AccountNo1;
            }
            set
            {
                if ((this._AccountNo1 != value))
                {
                    this._AccountNo1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo2", DbType="VarChar(20)")]
        public string AccountNo2
        {
            get
            {
                return this._AccountNo2;
            }
            set
            {
                if ((this._AccountNo2 != value))
                {
                    this._AccountNo2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo3", DbType="VarChar(20)")]
        public string AccountNo3
        {
            get
            {
                return this._AccountNo3;
            }
            set
            {
                if ((this._AccountNo3 != value))
                {
                    this._AccountNo3 = value;
                }
            }
        }

        /// <summary>
        /// CreateBy and UpdateBy are nullable Int columns, and CreateDate and UpdateDate are
        /// nullable DateTime columns. The class only carries these values; nothing in it fills them
        /// in.
        /// </summary>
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

        /// <summary>
        /// Subject to the same DateTime tick comparison as CheckInDate, so a change of Kind alone
        /// is not stored.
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

        /// <summary>
        /// Like HotelId and HotelTvRecId, this NOT NULL column maps to a plain int whose default is
        /// 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelResId", DbType="Int NOT NULL")]
        public int HotelResId
        {
            get
            {
                return this._HotelResId;
            }
            set
            {
                if ((this._HotelResId != value))
                {
                    this._HotelResId = value;
                }
            }
        }

        /// <summary>
        /// Nullable counterpart of the int HotelTvRecId, bound to its own column by name. Nothing
        /// here keeps the two values in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId1", DbType="Int")]
        public System.Nullable<int> HotelTvRecId1
        {
            get
            {
                return this._HotelTvRecId1;
            }
            set
            {
                if ((this._HotelTvRecId1 != value))
                {
                    this._HotelTvRecId1 = value;
                }
            }
        }

        /// <summary>
        /// HotelName is NVarChar(50) like HotelCode and is null when the column is NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelName", DbType="NVarChar(50)")]
        public string HotelName
        {
            get
            {
                return this._HotelName;
            }
            set
            {
                if ((this._HotelName != value))
                {
                    this._HotelName = value;
                }
            }
        }

        /// <summary>
        /// A nullable Int column; a row where CultureId is NULL reads back with HasValue false.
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
                // Follows the same lifted Nullable<int> rules as AirportDist: null over null is
                // skipped, and any other difference is assigned.
                if ((this._CultureId != value))
                {
                    this._CultureId = value;
                }
            }
        }
    }
}
