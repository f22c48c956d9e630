/*
 * Maps one row of the dbo.TV_Hotel table to an object that LINQ to SQL can load, track and write
 * back, with one private field and one public property per column. Column attributes name the
 * private fields as Storage, so LINQ to SQL reads and writes those fields directly when it loads
 * rows or syncs generated values, and no events fire then. Code that sets a public property goes
 * through a setter that compares the new value with the old one, raises PropertyChanging, stores
 * the value and then raises PropertyChanged with the property's name. A DataContext tracking the
 * object listens for PropertyChanging to learn that the entity is about to be modified, so that
 * event must come before the field is written.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
namespace Sydenor.CmsB2C.Dal
{
	/// <summary>
	/// Binds the class to dbo.TV_Hotel; only members carrying a ColumnAttribute are read or
	/// written. No AssociationAttribute appears, so LocationTvRecId and TransferLocationTvRecId
	/// stay plain nullable integers with no navigation properties, and any join on them has to be
	/// written in the query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Hotel")]
	public class TV_Hotel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Built once per type and shared by every instance and every setter: the changing event
		/// carries an empty property name rather than naming the member about to change, which
		/// saves an allocation per assignment but means a listener cannot tell from these arguments
		/// which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _HotelId;
		private int _HotelTvRecId;
		private string _HotelCode;
		private string _HotelStatus;
		private string _HotelType;
		private string _HotelCategory;
		private System.Nullable<int> _AirportDist;
		private System.Nullable<int> _CenterDist;
		private System.Nullable<int> _SeaDist;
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
		private System.Nullable<decimal> _Lat;
		private System.Nullable<decimal> _Lon;
    /// <summary>
    /// Leaves every field at its default: both int keys at 0, and all strings and nullable values
    /// at null. HotelTvRecId is part of the primary key and is not generated by the database, so a
    /// caller must set it before the object is inserted.
    /// </summary>
    public TV_Hotel()
		{
		}
		/// <summary>
		/// IsDbGenerated keeps HotelId out of the INSERT statement. AutoSync.OnInsert copies the
		/// identity the database assigns back into _HotelId once SubmitChanges has run, so a new
		/// object that holds 0 beforehand holds the database value afterwards. Because that copy
		/// goes through the Storage field, it raises neither event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HotelId
		{
			get
			{
				return this._HotelId;
			}
			set
			{
				// Equality guard shared by every setter: assigning the value already held raises
				// no events, so the object is not reported as modified and the column is not
				// written back.
				if ((this._HotelId != value))
				{
					// Raised before the assignment so a tracking DataContext can take note of the
					// entity while the old value is still in place; PropertyChanged follows only
					// after the field holds the new value.
					this.SendPropertyChanging();
					this._HotelId = value;
					this.SendPropertyChanged("HotelId");
				}
			}
		}
		/// <summary>
		/// Second member of a composite primary key together with HotelId. LINQ to SQL identifies a
		/// tracked object by both values, and it rejects a change to either key member of an
		/// attached entity when SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._HotelTvRecId = value;
					this.SendPropertyChanged("HotelTvRecId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotelCode", DbType="NVarChar(50)")]
		public string HotelCode
		{
			get
			{
				return this._HotelCode;
			}
			set
			{
				// String != compares content, case-sensitively: replacing "ABC" with another "ABC"
				// instance does nothing, while "abc" counts as a change. Null and "" also differ,
				// so clearing a code to "" raises both events.
				if ((this._HotelCode != value))
				{
					this.SendPropertyChanging();
					this._HotelCode = value;
					this.SendPropertyChanged("HotelCode");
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
					this.SendPropertyChanging();
					this._HotelStatus = value;
					this.SendPropertyChanged("HotelStatus");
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
					this.SendPropertyChanging();
					this._HotelType = value;
					this.SendPropertyChanged("HotelType");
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
					this.SendPropertyChanging();
					this._HotelCategory = value;
					this.SendPropertyChanged("HotelCategory");
				}
			}
		}
		/// <summary>
		/// Nullable comparison: null against null is equal and is ignored, but null against 0
		/// differs, so setting a missing distance to 0 raises both events and marks the column as
		/// modified.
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
				if ((this._AirportDist != value))
				{
					this.SendPropertyChanging();
					this._AirportDist = value;
					this.SendPropertyChanged("AirportDist");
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
					this.SendPropertyChanging();
					this._CenterDist = value;
					this.SendPropertyChanged("CenterDist");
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
					this.SendPropertyChanging();
					this._SeaDist = value;
					this.SendPropertyChanged("SeaDist");
				}
			}
		}
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind, so assigning the same instant
		/// with a different Kind is treated as no change and is not written back.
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
				if ((this._CheckInDate != value))
				{
					this.SendPropertyChanging();
					this._CheckInDate = value;
					this.SendPropertyChanged("CheckInDate");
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
					this.SendPropertyChanging();
					this._CheckOutDate = value;
					this.SendPropertyChanged("CheckOutDate");
				}
			}
		}
		/// <summary>
		/// The NVarChar(250) length is enforced by the database, not by this setter, so a longer
		/// string is accepted here and only meets the limit when changes are submitted.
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
					this.SendPropertyChanging();
					this._PostAddress = value;
					this.SendPropertyChanged("PostAddress");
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
					this.SendPropertyChanging();
					this._LocationTvRecId = value;
					this.SendPropertyChanged("LocationTvRecId");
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
					this.SendPropertyChanging();
					this._TransferLocationTvRecId = value;
					this.SendPropertyChanged("TransferLocationTvRecId");
				}
			}
		}
		/// <summary>
		/// Non-Unicode VarChar(10), unlike the NVarChar columns above. As with the other string
		/// columns, the setter checks neither the length nor the characters.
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
					this.SendPropertyChanging();
					this._PostZip = value;
					this.SendPropertyChanged("PostZip");
				}
			}
		}
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the optimistic concurrency check. SQL
		/// Server cannot compare text values with =, so the column cannot appear in the WHERE
		/// clause of an UPDATE or DELETE. Columns without this setting keep the default check, so a
		/// concurrent edit to one of them makes SubmitChanges report a change conflict.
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
					this.SendPropertyChanging();
					this._InvAddress = value;
					this.SendPropertyChanged("InvAddress");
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
					this.SendPropertyChanging();
					this._Phone1 = value;
					this.SendPropertyChanged("Phone1");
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
					this.SendPropertyChanging();
					this._Phone2 = value;
					this.SendPropertyChanged("Phone2");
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
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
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
					this.SendPropertyChanging();
					this._FaxRes = value;
					this.SendPropertyChanged("FaxRes");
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
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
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
					this.SendPropertyChanging();
					this._EmailRes = value;
					this.SendPropertyChanged("EmailRes");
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
					this.SendPropertyChanging();
					this._HomePage = value;
					this.SendPropertyChanged("HomePage");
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
					this.SendPropertyChanging();
					this._ManagerName = value;
					this.SendPropertyChanged("ManagerName");
				}
			}
		}
		/// <summary>
		/// Also Text, and also excluded from the concurrency check, for the same reason as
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
					this.SendPropertyChanging();
					this._Explanation = value;
					this.SendPropertyChanged("Explanation");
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
					this.SendPropertyChanging();
					this._BossName = value;
					this.SendPropertyChanged("BossName");
				}
			}
		}
		/// <summary>
		/// Nullable short that mirrors SmallInt, so the type itself limits the value to -32768
		/// through 32767; a larger room count cannot be assigned without an explicit cast in the
		/// caller.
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
				if ((this._RoomCount != value))
				{
					this.SendPropertyChanging();
					this._RoomCount = value;
					this.SendPropertyChanged("RoomCount");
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
					this.SendPropertyChanging();
					this._ContactName = value;
					this.SendPropertyChanged("ContactName");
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
					this.SendPropertyChanging();
					this._AccContactName = value;
					this.SendPropertyChanged("AccContactName");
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
					this.SendPropertyChanging();
					this._Bank1 = value;
					this.SendPropertyChanged("Bank1");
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
					this.SendPropertyChanging();
					this._Bank1AccNo = value;
					this.SendPropertyChanged("Bank1AccNo");
				}
			}
		}
		/// <summary>
		/// Bank1Curr, Bank2Curr and Curr allow at most 5 characters in the database; nothing in
		/// this class checks their content.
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
					this.SendPropertyChanging();
					this._Bank1Curr = value;
					this.SendPropertyChanged("Bank1Curr");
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
					this.SendPropertyChanging();
					this._Bank2 = value;
					this.SendPropertyChanged("Bank2");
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
					this.SendPropertyChanging();
					this._Bank2AccNo = value;
					this.SendPropertyChanged("Bank2AccNo");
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
					this.SendPropertyChanging();
					this._Bank2Curr = value;
					this.SendPropertyChanged("Bank2Curr");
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
					this.SendPropertyChanging();
					this._TaxOffice = value;
					this.SendPropertyChanged("TaxOffice");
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
					this.SendPropertyChanging();
					this._TaxAccNo = value;
					this.SendPropertyChanged("TaxAccNo");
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
					this.SendPropertyChanging();
					this._Curr = value;
					this.SendPropertyChanged("Curr");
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
					this.SendPropertyChanging();
					this._AccountNo1 = value;
					this.SendPropertyChanged("AccountNo1");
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
					this.SendPropertyChanging();
					this._AccountNo2 = value;
					this.SendPropertyChanged("AccountNo2");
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
					this.SendPropertyChanging();
					this._AccountNo3 = value;
					this.SendPropertyChanged("AccountNo3");
				}
			}
		}
		/// <summary>
		/// The four audit columns are ordinary nullable columns. Nothing in this class fills them,
		/// so they stay null unless the caller assigns them before submitting.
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}
		/// <summary>
		/// Decimal(12,9) keeps nine digits after the point, which leaves three before it: 41.008238
		/// fits, while values of 1000 or more exceed the column. Decimal != ignores scale, so
		/// replacing 41.5m with 41.50m counts as no change and raises no event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lat", DbType="Decimal(12,9)")]
		public System.Nullable<decimal> Lat
		{
			get
			{
				return this._Lat;
			}
			set
			{
				if ((this._Lat != value))
				{
					this.SendPropertyChanging();
					this._Lat = value;
					this.SendPropertyChanged("Lat");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lon", DbType="Decimal(12,9)")]
		public System.Nullable<decimal> Lon
		{
			get
			{
				return this._Lon;
			}
			set
			{
				if ((this._Lon != value))
				{
					this.SendPropertyChanging();
					this._Lon = value;
					this.SendPropertyChanged("Lon");
				}
			}
		}
		/// <summary>
		/// Both events stay null until a listener subscribes. A tracking DataContext is one such
		/// listener, and UI data binding can be another.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Protected and virtual so a subclass can change or extend how notifications are raised.
		/// Every setter calls it only after a real difference has been found.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments, so the event says only that this object
				// is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Receives the property name as a literal string from each setter; renaming a property
		/// without updating that string would send listeners the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is allocated for each real change, and only when
				// at least one listener is attached.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
