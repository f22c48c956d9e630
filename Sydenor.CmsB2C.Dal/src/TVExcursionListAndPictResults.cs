/*
 * Holds rows read back from database result sets as plain objects, with one property per column.
 * There are three row types. Two have an identical set of excursion columns, and the third holds
 * picture rows keyed by ExcursionPictId and ExcursionTvRecId. LINQ to SQL creates each instance
 * through its parameterless constructor. It then copies each column straight into the private
 * field named by the ColumnAttribute Storage setting, so the property setters do not run while
 * rows are read. Instances share no state, and the classes have no behavior beyond storing values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;


namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Each property maps to the result-set column of the same name, because no ColumnAttribute
	/// here sets Name. Renaming a property therefore changes which column it is filled from.
	/// </summary>
	public class TV_Excursion_GetListResult
	{
		
		/// <summary>
		/// Plain int fields back only the columns declared NOT NULL. Every column that allows NULL
		/// uses a Nullable field below, so a database NULL can be told apart from 0 or false.
		/// </summary>
		private int _ExcursionId;
		
		private int _ExcursionTvRecId;
		
		private string _NameS;
		
		private System.Nullable<int> _SiteId;
		
		private string _Description;
		
		private string _Note;
		
		private System.Nullable<short> _RoundBuyPrice;
		
		private System.Nullable<short> _RoundSalePrice;
		
		private System.Nullable<short> _RoundPayment;
		
		/// <summary>
		/// A char? holds the single character of a VarChar(1) column. A database NULL becomes null
		/// rather than a default character.
		/// </summary>
		private System.Nullable<char> _PayCom;
		
		private System.Nullable<char> _PayComEB;
		
		private System.Nullable<short> _ConfStat;
		
		/// <summary>
		/// A decimal? keeps NULL distinct from zero, so code that reads TaxPer must decide what a
		/// missing value means.
		/// </summary>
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
		/// LINQ to SQL needs this parameterless constructor to build each row before it fills the
		/// storage fields. Adding required constructor parameters would stop rows from being read
		/// into this type.
		/// </summary>
		public TV_Excursion_GetListResult()
		{
		}
		
		/// <summary>
		/// Storage names the field the mapper fills, so readers get the database value even though
		/// the setter is bypassed. A Storage string that names no field of this class makes the
		/// mapping fail for the whole type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionId", DbType="Int NOT NULL")]
		public int ExcursionId
		{
			get
			{
				return this._ExcursionId;
			}
			set
			{
				// The setter assigns only when the value differs and raises no change event either
				// way. The comparison therefore only skips a redundant write and has no effect
				// callers can observe.
				if ((this._ExcursionId != value))
				{
					this._ExcursionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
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
		/// VarChar(15) describes the column only. The setter does not check length, so a longer
		/// string assigned in code is kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameS", DbType="VarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				// The comparison on a Nullable is lifted. With _SiteId null, setting 7 tests null
				// != 7, which is true, so 7 is stored. Setting null afterwards tests 7 != null and
				// stores null. Setting null while the field is already null tests null != null,
				// which is false, so nothing is written.
				if ((this._SiteId != value))
				{
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of any optimistic-concurrency comparison
		/// LINQ to SQL would build, since SQL Server cannot compare text values with =.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// For strings, != compares contents, not references. Assigning an equal string
				// held in another object skips the write and keeps the existing reference.
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(100)")]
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
		/// SmallInt maps to short, so the value ranges from -32768 to 32767. The same applies to
		/// RoundSalePrice, RoundPayment and ConfStat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundBuyPrice", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundSalePrice", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundPayment", DbType="SmallInt")]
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
		/// A one-character column maps to char?. The same pattern is used for PayComEB below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCom", DbType="VarChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayComEB", DbType="VarChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfStat", DbType="SmallInt")]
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
		/// The DbType text is not applied by the setter, so values assigned in code are stored
		/// exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPer", DbType="Decimal(0,0)")]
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
		/// Bit maps to bool? with three states: 1 gives true, 0 gives false, and NULL gives null.
		/// Callers testing == true treat null the same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPasEB", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanDiscount", DbType="Bit")]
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
		/// A DateTime? keeps a missing date as null instead of DateTime.MinValue. The same holds
		/// for UpdateDate.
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
		/// This is a NOT NULL column, so it always arrives with a value. A row built in code and
		/// never filled holds 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionResId", DbType="Int NOT NULL")]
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
		/// This member is filled from its own column, separately from ExcursionTvRecId. Nothing in
		/// this class keeps the two equal, so code that relies on them matching has to check both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId1", DbType="Int NOT NULL")]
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
		/// NVarChar holds Unicode text, unlike the VarChar members above. The 50-character length
		/// is not checked on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionName", DbType="NVarChar(50)")]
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
		/// A null CultureId is kept as null and is not replaced by any default culture inside this
		/// class.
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
				if ((this._CultureId != value))
				{
					this._CultureId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class has the same members, types and mappings as TV_Excursion_GetListResult but is a
	/// separate type. Objects of one cannot be assigned to the other, and a change made to one
	/// class does not carry over to the other.
	/// </summary>
	public class TV_Excursion_GetListWithDefaultCultureResult
	{
		
		private int _ExcursionId;
		
		private int _ExcursionTvRecId;
		
		private string _NameS;
		
		private System.Nullable<int> _SiteId;
		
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
		/// The parameterless constructor is required by the mapper for the same reason as in the
		/// class above.
		/// </summary>
		public TV_Excursion_GetListWithDefaultCultureResult()
		{
		}
		
		/// <summary>
		/// As in the first class, the mapper fills _ExcursionId through Storage, and the setter
		/// runs only when code assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionId", DbType="Int NOT NULL")]
		public int ExcursionId
		{
			get
			{
				return this._ExcursionId;
			}
			set
			{
				if ((this._ExcursionId != value))
				{
					this._ExcursionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameS", DbType="VarChar(15)")]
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of concurrency comparisons, matching the
		/// first class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundBuyPrice", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundSalePrice", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundPayment", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCom", DbType="VarChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayComEB", DbType="VarChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfStat", DbType="SmallInt")]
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
		/// Only a null TaxPer differs from 0 here. A zero value is a real stored amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPer", DbType="Decimal(0,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPasEB", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanDiscount", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionResId", DbType="Int NOT NULL")]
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
		/// This member is independent of ExcursionTvRecId, as in the first class, so the two values
		/// can differ in a single row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId1", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionName", DbType="NVarChar(50)")]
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
	/// This row type holds one picture result. It has no columns in common with the excursion
	/// classes apart from ExcursionTvRecId and the four audit members.
	/// </summary>
	public class TV_ExcursionPict_GetByIdResult
	{
		
		private int _ExcursionPictId;
		
		/// <summary>
		/// This member is nullable, unlike ExcursionTvRecId below, so a row can carry
		/// ExcursionTvRecId with no value here. Test HasValue before reading .Value, which throws
		/// InvalidOperationException when the value is null.
		/// </summary>
		private System.Nullable<int> _ExcursionPictTvRecId;
		
		private int _ExcursionTvRecId;
		
		/// <summary>
		/// A short? holds a SmallInt column. A null DispNo is not ordered by this class, so any
		/// code that sorts by DispNo has to place nulls itself.
		/// </summary>
		private System.Nullable<short> _DispNo;
		
		/// <summary>
		/// Bit maps to bool?, so Status has three states. A null Status is neither true nor false,
		/// and a check written as == true skips it.
		/// </summary>
		private System.Nullable<bool> _Status;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// The mapper constructs each picture row through this parameterless constructor before it
		/// fills the fields.
		/// </summary>
		public TV_ExcursionPict_GetByIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionPictId", DbType="Int NOT NULL")]
		public int ExcursionPictId
		{
			get
			{
				return this._ExcursionPictId;
			}
			set
			{
				if ((this._ExcursionPictId != value))
				{
					this._ExcursionPictId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionPictTvRecId", DbType="Int")]
		public System.Nullable<int> ExcursionPictTvRecId
		{
			get
			{
				return this._ExcursionPictTvRecId;
			}
			set
			{
				if ((this._ExcursionPictTvRecId != value))
				{
					this._ExcursionPictTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				// For example, with _DispNo at 3, setting 3 skips the write, while setting 4 or
				// null stores the new value.
				if ((this._DispNo != value))
				{
					this._DispNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit")]
		public System.Nullable<bool> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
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
		
		/// <summary>
		/// UpdateDate is null whenever the column is NULL, so it cannot be used as a non-null
		/// timestamp without a check.
		/// </summary>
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
	}
}
