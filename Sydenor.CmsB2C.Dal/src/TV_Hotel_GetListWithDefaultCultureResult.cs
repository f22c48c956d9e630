/*
 * Holds one row of a LINQ to SQL query result listing hotels: codes, distances, dates, contact,
 * bank, tax and account details, audit columns, and a name with its culture. Each public property
 * wraps a private field that its ColumnAttribute names through Storage, so LINQ to SQL fills the
 * fields directly and matches each property to the result column with the same name. The setters
 * store a value only when it differs from the current one and raise no change events, so instances
 * are plain data carriers. Only HotelId, HotelTvRecId and HotelResId are non-nullable ints; every
 * other value type is Nullable and every string may be null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
	public partial class TV_Hotel_GetListWithDefaultCultureResult
	{
		/// <summary>
		/// Backing field for HotelId; the Storage string in the property's ColumnAttribute must
		/// match this name for the mapping to work.
		/// </summary>
		private int _HotelId;
		
		private int _HotelTvRecId;
		
		private string _HotelCode;
		
		private string _HotelStatus;
		
		private string _HotelType;
		
		private string _HotelCategory;
		
		/// <summary>
		/// The three distance columns are nullable ints; a NULL arrives as null, which callers must
		/// treat separately from 0.
		/// </summary>
		private System.Nullable<int> _AirportDist;
		
		private System.Nullable<int> _CenterDist;
		
		private System.Nullable<int> _SeaDist;
		
		/// <summary>
		/// Check-in and check-out are DateTime columns that may be NULL; nothing here relates the
		/// two or checks that one comes before the other.
		/// </summary>
		private System.Nullable<System.DateTime> _CheckInDate;
		
		private System.Nullable<System.DateTime> _CheckOutDate;
		
		/// <summary>
		/// PostAddress is declared NVarChar(250) while most other text columns here are VarChar;
		/// the length is metadata and no setter enforces it.
		/// </summary>
		private string _PostAddress;
		
		private System.Nullable<int> _LocationTvRecId;
		
		private System.Nullable<int> _TransferLocationTvRecId;
		
		/// <summary>
		/// Kept nullable like the location fields above; these ids are plain Int columns with no
		/// NOT NULL.
		/// </summary>
		private string _PostZip;
		
		private string _InvAddress;
		
		private string _Phone1;
		
		private string _Phone2;
		
		private string _Fax;
		
		/// <summary>
		/// FaxRes and EmailRes sit next to Fax and Email as separate columns with the same declared
		/// lengths, and each is filled on its own.
		/// </summary>
		private string _FaxRes;
		
		private string _Email;
		
		private string _EmailRes;
		
		private string _HomePage;
		
		private string _ManagerName;
		
		private string _Explanation;
		
		private string _BossName;
		
		/// <summary>
		/// SmallInt maps to short, so a room count above short.MaxValue (32767) cannot be
		/// represented here.
		/// </summary>
		private System.Nullable<short> _RoomCount;
		
		private string _ContactName;
		
		private string _AccContactName;
		
		/// <summary>
		/// Bank1 and Bank2 each pair a name, an account number and a VarChar(5) currency, all
		/// independently nullable, so a row may carry a bank name without its number or currency.
		/// </summary>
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
		
		/// <summary>
		/// Audit columns: integer user ids and timestamps, each nullable, so a row with no recorded
		/// creator or update reads null.
		/// </summary>
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// HotelResId is Int NOT NULL, so every row of this result must carry it; a NULL there
		/// cannot be stored in an int field.
		/// </summary>
		private int _HotelResId;
		
		/// <summary>
		/// Unlike HotelTvRecId above, this second Tv rec id column is nullable, so rows may come
		/// back with a HotelTvRecId set but HotelTvRecId1 null.
		/// </summary>
		private System.Nullable<int> _HotelTvRecId1;
		
		private string _HotelName;
		
		/// <summary>
		/// Nullable here, so rows whose culture column is NULL still materialize, with CultureId
		/// read as null.
		/// </summary>
		private System.Nullable<int> _CultureId;
		
		/// <summary>
		/// Adds no setup; fields start at 0 or null until the row is filled.
		/// </summary>
		public TV_Hotel_GetListWithDefaultCultureResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelId", DbType="Int NOT NULL")]
		public int HotelId
		{
			get
			{
				return this._HotelId;
			}
			// Skips the write when the value is equal; with no change notification, this check is
			// the setter's only logic.
			set
			{
				if ((this._HotelId != value))
				{
					this._HotelId = value;
				}
			}
		}
		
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
		/// The four NVarChar(50) columns here hold text codes; string != compares ordinally, so a
		/// change in letter case alone still counts as a new value.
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
				if ((this._HotelCode != value))
				{
					this._HotelCode = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirportDist", DbType="Int")]
		public System.Nullable<int> AirportDist
		{
			get
			{
				return this._AirportDist;
			}
			// Lifted != on Nullable<int>: null to 10 or 10 to null both assign, 10 to 10 does
			// nothing.
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckInDate
		{
			get
			{
				return this._CheckInDate;
			}
			set
			{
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
		/// PostZip is VarChar(10); a longer string set in memory is kept as given, since the length
		/// limit lives only in the attribute text.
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
		/// UpdateCheck.Never keeps this Text column out of the value comparisons LINQ to SQL uses
		/// for optimistic concurrency checks.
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
		/// Explanation is the second Text column and carries the same UpdateCheck.Never setting as
		/// InvAddress.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomCount", DbType="SmallInt")]
		public System.Nullable<short> RoomCount
		{
			get
			{
				return this._RoomCount;
			}
			set
			{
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
		/// The three currency columns (Bank1Curr, Bank2Curr, Curr) are all VarChar(5).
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
		/// AccountNo1 to AccountNo3 are three separate VarChar(20) columns, each mapped on its own,
		/// and none has to be filled before another.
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
		/// Mapped the same way as the audit properties on the single accommodation result: nullable
		/// Int and DateTime columns.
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
		/// Non-nullable int; paired with HotelName and CultureId below, which come from the same
		/// row.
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
		/// Binds to a result column literally named HotelTvRecId1 because the attribute sets no
		/// Name; renaming this property would change the column it looks for.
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
		/// HotelName is NVarChar(50) and may be null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			// As with the other nullable setters, null and a value count as different, so clearing
			// CultureId to null over a set value does store the null.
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
