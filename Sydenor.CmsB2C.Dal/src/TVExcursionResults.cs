/*
 * Defines two row types, TV_Excursion_GetByIdResult and TV_Excursion_GetByTvRecIdResult, that LINQ
 * to SQL fills from query results about excursions. Both carry the same twenty-six columns with
 * the same names, CLR types and SQL types, so a row read through either one exposes identical
 * data. Neither derives from the other, so an instance of one cannot be passed where the other is
 * expected. Each column is a private field plus a public property whose ColumnAttribute names that
 * field as Storage. Nothing here opens a connection or runs a command; the types only hold values
 * after the mapper sets them.
 */
using System;
using Sydenor.CmsB2C.Bo;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Utility;
using System.Data.Linq;
namespace Sydenor.CmsB2C.Dal
{
    #region Excursion Result Classes
    #region Generated Result Classes
    /// <summary>
    /// Holds one row of the by-id query: base excursion columns first, then ExcursionResId,
    /// ExcursionTvRecId1, ExcursionName and CultureId. It has no change tracking, validation or
    /// events, so any caller may overwrite any value after materialization and nothing is told.
    /// </summary>
    public class TV_Excursion_GetByIdResult
    {

        /// <summary>
        /// Backing fields start at their CLR defaults: 0 for int, null for string, and no value for
        /// each Nullable, until the mapper or a caller writes them.
        /// </summary>
        private int _ExcursionId;

        private int _ExcursionTvRecId;

        private string _NameS;

        /// <summary>
        /// A Nullable field here lets a database NULL survive as "no value" instead of collapsing
        /// to 0, which would be indistinguishable from a real site id of 0.
        /// </summary>
        private System.Nullable<int> _SiteId;

        private string _Description;

        private string _Note;

        private System.Nullable<short> _RoundBuyPrice;

        private System.Nullable<short> _RoundSalePrice;

        private System.Nullable<short> _RoundPayment;

        /// <summary>
        /// char? rather than string: the column holds at most one character, and a NULL stays
        /// distinct from any character.
        /// </summary>
        private System.Nullable<char> _PayCom;

        private System.Nullable<char> _PayComEB;

        private System.Nullable<short> _ConfStat;

        private System.Nullable<decimal> _TaxPer;

        private string _AccountNo1;

        private string _AccountNo2;

        private string _AccountNo3;

        private System.Nullable<bool> _PayPasEB;

        private System.Nullable<bool> _CanDiscount;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _UpdateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        /// <summary>
        /// The NOT NULL columns ExcursionId, ExcursionTvRecId, ExcursionResId and ExcursionTvRecId1
        /// use plain int, so after construction they read 0 rather than "no value" until set.
        /// </summary>
        private int _ExcursionResId;

        private int _ExcursionTvRecId1;

        private string _ExcursionName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// Parameterless and empty because LINQ to SQL must create the instance before writing each
        /// column into its Storage field.
        /// </summary>
        public TV_Excursion_GetByIdResult()
        {
        }

        /// <summary>
        /// Storage = "_ExcursionId" makes LINQ to SQL write the private field directly when it
        /// materializes a row, bypassing the setter below. DbType only describes the SQL column (a
        /// non-null int); the mapper does not use it to check values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionId", DbType = "Int NOT NULL")]
        public int ExcursionId
        {
            get
            {
                return this._ExcursionId;
            }
            // The setter assigns only when the new value differs. Since no event or flag follows
            // the assignment, skipping an equal value changes nothing a caller can observe.
            set
            {
                if ((this._ExcursionId != value))
                {
                    this._ExcursionId = value;
                }
            }
        }

        /// <summary>
        /// Storage again names the field, so a rename of _ExcursionTvRecId without updating this
        /// string breaks materialization of this column at run time, not at compile time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionTvRecId", DbType = "Int NOT NULL")]
        public int ExcursionTvRecId
        {
            get
            {
                return this._ExcursionTvRecId;
            }
            set
            {
                if ((this._ExcursionTvRecId != value))
                {
                    this._ExcursionTvRecId = value;
                }
            }
        }

        /// <summary>
        /// VarChar(15) is only metadata here: the setter accepts a string of any length and stores
        /// it as is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NameS", DbType = "VarChar(15)")]
        public string NameS
        {
            get
            {
                return this._NameS;
            }
            // For strings, != compares contents, so assigning a different instance with the same
            // characters, for example a second "ABC", leaves the stored reference unchanged.
            set
            {
                if ((this._NameS != value))
                {
                    this._NameS = value;
                }
            }
        }

        /// <summary>
        /// Int without NOT NULL, matched by int?, so a NULL column reads back as SiteId.HasValue ==
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteId", DbType = "Int")]
        public System.Nullable<int> SiteId
        {
            get
            {
                return this._SiteId;
            }
            // With lifted != on int?, null vs null counts as equal and is skipped; null vs 5 or 5
            // vs 6 counts as different and is stored.
            set
            {
                if ((this._SiteId != value))
                {
                    this._SiteId = value;
                }
            }
        }

        /// <summary>
        /// Text columns cannot be compared for equality in SQL Server, so UpdateCheck.Never keeps
        /// this column out of LINQ to SQL's optimistic-concurrency comparison. The other columns
        /// carry the default check setting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "Text", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
                    this._Description = value;
                }
            }
        }

        /// <summary>
        /// Note is declared VarChar(100); as with NameS, no length is enforced on assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Note", DbType = "VarChar(100)")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if ((this._Note != value))
                {
                    this._Note = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short?; RoundBuyPrice, RoundSalePrice and RoundPayment share this
        /// shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundBuyPrice", DbType = "SmallInt")]
        public System.Nullable<short> RoundBuyPrice
        {
            get
            {
                return this._RoundBuyPrice;
            }
            set
            {
                if ((this._RoundBuyPrice != value))
                {
                    this._RoundBuyPrice = value;
                }
            }
        }

        /// <summary>
        /// Same SmallInt-to-short? mapping as RoundBuyPrice; a NULL column gives a value-less
        /// short?.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundSalePrice", DbType = "SmallInt")]
        public System.Nullable<short> RoundSalePrice
        {
            get
            {
                return this._RoundSalePrice;
            }
            set
            {
                if ((this._RoundSalePrice != value))
                {
                    this._RoundSalePrice = value;
                }
            }
        }

        /// <summary>
        /// RoundPayment follows the same nullable SmallInt mapping as the two price-rounding
        /// columns above it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundPayment", DbType = "SmallInt")]
        public System.Nullable<short> RoundPayment
        {
            get
            {
                return this._RoundPayment;
            }
            set
            {
                if ((this._RoundPayment != value))
                {
                    this._RoundPayment = value;
                }
            }
        }

        /// <summary>
        /// VarChar(1) is read into char?, so a one-character column value such as "Y" becomes the
        /// char 'Y'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayCom", DbType = "VarChar(1)")]
        public System.Nullable<char> PayCom
        {
            get
            {
                return this._PayCom;
            }
            set
            {
                if ((this._PayCom != value))
                {
                    this._PayCom = value;
                }
            }
        }

        /// <summary>
        /// PayComEB mirrors PayCom: same VarChar(1) column type and the same char? conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayComEB", DbType = "VarChar(1)")]
        public System.Nullable<char> PayComEB
        {
            get
            {
                return this._PayComEB;
            }
            set
            {
                if ((this._PayComEB != value))
                {
                    this._PayComEB = value;
                }
            }
        }

        /// <summary>
        /// ConfStat is stored as a nullable SmallInt; this type attaches no meaning to its numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConfStat", DbType = "SmallInt")]
        public System.Nullable<short> ConfStat
        {
            get
            {
                return this._ConfStat;
            }
            set
            {
                if ((this._ConfStat != value))
                {
                    this._ConfStat = value;
                }
            }
        }

        /// <summary>
        /// TaxPer maps to decimal?, so a NULL column stays distinct from a stored 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPer", DbType = "Decimal(0,0)")]
        public System.Nullable<decimal> TaxPer
        {
            get
            {
                return this._TaxPer;
            }
            set
            {
                if ((this._TaxPer != value))
                {
                    this._TaxPer = value;
                }
            }
        }

        /// <summary>
        /// AccountNo1, AccountNo2 and AccountNo3 are three separate VarChar(20) strings held side
        /// by side; nothing here relates or validates them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo1", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo2", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo3", DbType = "VarChar(20)")]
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
        /// Bit maps to bool?, giving three states: true, false and no value when the column is
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayPasEB", DbType = "Bit")]
        public System.Nullable<bool> PayPasEB
        {
            get
            {
                return this._PayPasEB;
            }
            set
            {
                if ((this._PayPasEB != value))
                {
                    this._PayPasEB = value;
                }
            }
        }

        /// <summary>
        /// CanDiscount uses the same three-state bool? as PayPasEB, so callers must handle HasValue
        /// == false as well as true and false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CanDiscount", DbType = "Bit")]
        public System.Nullable<bool> CanDiscount
        {
            get
            {
                return this._CanDiscount;
            }
            set
            {
                if ((this._CanDiscount != value))
                {
                    this._CanDiscount = value;
                }
            }
        }

        /// <summary>
        /// CreateBy and UpdateBy are nullable ints.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateBy", DbType = "Int")]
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
        /// DateTime maps to DateTime?; a NULL column leaves CreateDate without a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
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
        /// UpdateBy uses the same nullable int mapping as CreateBy.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBy", DbType = "Int")]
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
        /// UpdateDate pairs with UpdateBy just as CreateDate pairs with CreateBy, and is likewise
        /// nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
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
        /// ExcursionResId opens the second group of columns in the row and, being NOT NULL, is a
        /// plain int like ExcursionId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionResId", DbType = "Int NOT NULL")]
        public int ExcursionResId
        {
            get
            {
                return this._ExcursionResId;
            }
            set
            {
                if ((this._ExcursionResId != value))
                {
                    this._ExcursionResId = value;
                }
            }
        }

        /// <summary>
        /// A second column named like ExcursionTvRecId but with a 1 suffix, so both can be kept in
        /// one row; this class stores both and never compares them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionTvRecId1", DbType = "Int NOT NULL")]
        public int ExcursionTvRecId1
        {
            get
            {
                return this._ExcursionTvRecId1;
            }
            set
            {
                if ((this._ExcursionTvRecId1 != value))
                {
                    this._ExcursionTvRecId1 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) is Unicode, unlike the VarChar columns above; the .NET string holds either
        /// kind, and no length limit is checked on set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionName", DbType = "NVarChar(50)")]
        public string ExcursionName
        {
            get
            {
                return this._ExcursionName;
            }
            set
            {
                if ((this._ExcursionName != value))
                {
                    this._ExcursionName = value;
                }
            }
        }

        /// <summary>
        /// CultureId is nullable, so a row with no culture reads back as CultureId.HasValue ==
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int")]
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
    /// Holds one row of the by-TvRecId query. Its columns, types, Storage names and setters match
    /// TV_Excursion_GetByIdResult member for member, so a change to one column list must be made in
    /// both classes to keep them alike.
    /// </summary>
    public class TV_Excursion_GetByTvRecIdResult
    {

        /// <summary>
        /// Backing fields share names with the first class's fields; each class has its own, so
        /// values never cross between the two types.
        /// </summary>
        private int _ExcursionId;

        private int _ExcursionTvRecId;

        private string _NameS;

        /// <summary>
        /// SiteId stays nullable here too, so the two result types report a missing site the same
        /// way.
        /// </summary>
        private System.Nullable<int> _SiteId;

        /// <summary>
        /// Read and written through Description; the mapper fills it directly because the
        /// ColumnAttribute below names it as Storage.
        /// </summary>
        private string _Description;

        private string _Note;

        private System.Nullable<short> _RoundBuyPrice;

        private System.Nullable<short> _RoundSalePrice;

        private System.Nullable<short> _RoundPayment;

        private System.Nullable<char> _PayCom;

        private System.Nullable<char> _PayComEB;

        private System.Nullable<short> _ConfStat;

        private System.Nullable<decimal> _TaxPer;

        private string _AccountNo1;

        private string _AccountNo2;

        private string _AccountNo3;

        private System.Nullable<bool> _PayPasEB;

        private System.Nullable<bool> _CanDiscount;

        private System.Nullable<int> _CreateBy;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<int> _UpdateBy;

        private System.Nullable<System.DateTime> _UpdateDate;

        private int _ExcursionResId;

        private int _ExcursionTvRecId1;

        private string _ExcursionName;

        private System.Nullable<int> _CultureId;

        /// <summary>
        /// Empty for the same reason as the first class: the mapper creates the object first, then
        /// writes each column's field.
        /// </summary>
        public TV_Excursion_GetByTvRecIdResult()
        {
        }

        /// <summary>
        /// As in the first class, the Storage string must match the field name exactly or this
        /// column cannot be filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionId", DbType = "Int NOT NULL")]
        public int ExcursionId
        {
            get
            {
                return this._ExcursionId;
            }
            // Compare-then-assign: writing the same ExcursionId twice stores it once and has no
            // other effect.
            set
            {
                if ((this._ExcursionId != value))
                {
                    this._ExcursionId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionTvRecId", DbType = "Int NOT NULL")]
        public int ExcursionTvRecId
        {
            get
            {
                return this._ExcursionTvRecId;
            }
            set
            {
                if ((this._ExcursionTvRecId != value))
                {
                    this._ExcursionTvRecId = value;
                }
            }
        }

        /// <summary>
        /// NameS keeps its VarChar(15) declaration; the setter stores any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NameS", DbType = "VarChar(15)")]
        public string NameS
        {
            get
            {
                return this._NameS;
            }
            set
            {
                if ((this._NameS != value))
                {
                    this._NameS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteId", DbType = "Int")]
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

        /// <summary>
        /// The Text column is again excluded from concurrency comparison with UpdateCheck.Never,
        /// matching the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "Text", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
                    this._Description = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Note", DbType = "VarChar(100)")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if ((this._Note != value))
                {
                    this._Note = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundBuyPrice", DbType = "SmallInt")]
        public System.Nullable<short> RoundBuyPrice
        {
            get
            {
                return this._RoundBuyPrice;
            }
            set
            {
                if ((this._RoundBuyPrice != value))
                {
                    this._RoundBuyPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundSalePrice", DbType = "SmallInt")]
        public System.Nullable<short> RoundSalePrice
        {
            get
            {
                return this._RoundSalePrice;
            }
            set
            {
                if ((this._RoundSalePrice != value))
                {
                    this._RoundSalePrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoundPayment", DbType = "SmallInt")]
        public System.Nullable<short> RoundPayment
        {
            get
            {
                return this._RoundPayment;
            }
            set
            {
                if ((this._RoundPayment != value))
                {
                    this._RoundPayment = value;
                }
            }
        }

        /// <summary>
        /// VarChar(1) into char? again: one character becomes a char, and NULL becomes no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayCom", DbType = "VarChar(1)")]
        public System.Nullable<char> PayCom
        {
            get
            {
                return this._PayCom;
            }
            set
            {
                if ((this._PayCom != value))
                {
                    this._PayCom = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayComEB", DbType = "VarChar(1)")]
        public System.Nullable<char> PayComEB
        {
            get
            {
                return this._PayComEB;
            }
            set
            {
                if ((this._PayComEB != value))
                {
                    this._PayComEB = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConfStat", DbType = "SmallInt")]
        public System.Nullable<short> ConfStat
        {
            get
            {
                return this._ConfStat;
            }
            set
            {
                if ((this._ConfStat != value))
                {
                    this._ConfStat = value;
                }
            }
        }

        /// <summary>
        /// TaxPer keeps the same decimal? mapping as in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPer", DbType = "Decimal(0,0)")]
        public System.Nullable<decimal> TaxPer
        {
            get
            {
                return this._TaxPer;
            }
            set
            {
                if ((this._TaxPer != value))
                {
                    this._TaxPer = value;
                }
            }
        }

        /// <summary>
        /// Three VarChar(20) strings, AccountNo1 through AccountNo3, held independently as in the
        /// first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo1", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo2", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountNo3", DbType = "VarChar(20)")]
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
        /// Three-state bool? from a Bit column: true, false, or no value for NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayPasEB", DbType = "Bit")]
        public System.Nullable<bool> PayPasEB
        {
            get
            {
                return this._PayPasEB;
            }
            set
            {
                if ((this._PayPasEB != value))
                {
                    this._PayPasEB = value;
                }
            }
        }

        /// <summary>
        /// CanDiscount mirrors PayPasEB's nullable Bit mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CanDiscount", DbType = "Bit")]
        public System.Nullable<bool> CanDiscount
        {
            get
            {
                return this._CanDiscount;
            }
            set
            {
                if ((this._CanDiscount != value))
                {
                    this._CanDiscount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateBy", DbType = "Int")]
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
        /// A NULL CreateDate column leaves this DateTime? without a value rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBy", DbType = "Int")]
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
        /// UpdateDate keeps the same nullable DateTime mapping, so callers should test HasValue
        /// before reading Value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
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
        /// Like ExcursionId, a NOT NULL int that reads 0 until the mapper sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionResId", DbType = "Int NOT NULL")]
        public int ExcursionResId
        {
            get
            {
                return this._ExcursionResId;
            }
            set
            {
                if ((this._ExcursionResId != value))
                {
                    this._ExcursionResId = value;
                }
            }
        }

        /// <summary>
        /// The suffixed duplicate of ExcursionTvRecId appears in this row shape too and is stored
        /// separately from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionTvRecId1", DbType = "Int NOT NULL")]
        public int ExcursionTvRecId1
        {
            get
            {
                return this._ExcursionTvRecId1;
            }
            set
            {
                if ((this._ExcursionTvRecId1 != value))
                {
                    this._ExcursionTvRecId1 = value;
                }
            }
        }

        /// <summary>
        /// Unicode NVarChar(50) text, unlike the VarChar columns; length is not checked on
        /// assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcursionName", DbType = "NVarChar(50)")]
        public string ExcursionName
        {
            get
            {
                return this._ExcursionName;
            }
            set
            {
                if ((this._ExcursionName != value))
                {
                    this._ExcursionName = value;
                }
            }
        }

        /// <summary>
        /// CultureId closes the column list; its nullable int lets a row without a culture be told
        /// apart from culture 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int")]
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
    #endregion
    #endregion
}
