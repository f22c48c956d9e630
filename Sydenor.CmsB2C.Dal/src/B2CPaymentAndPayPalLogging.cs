/*
 * Maps two SQL Server tables, dbo.B2C_Payment and dbo.B2C_PayPalLogging, to LINQ to SQL entity
 * classes, with one property per column. Each property keeps its value in the private field named
 * by its Storage argument. When a setter receives a different value, it raises PropertyChanging
 * before the assignment and PropertyChanged after it. A DataContext listening to those events
 * learns which entities were modified, so assigning through a setter is what marks a row for
 * update on the next submit. The two classes refer to each other only through plain nullable
 * integer columns, with no association mapping.
 */
using System;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	#region B2C_Payment DB object
	/// <summary>
	/// This class is the B2C_Payment type object that represents table B2C_Payment
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name = "dbo.B2C_Payment")]
	public class B2C_Payment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Private fields

		/// <summary>
		/// Backing fields named by the Storage arguments below. LINQ to SQL writes these fields
		/// directly when it builds an object from a query row, so loading data runs no setter and
		/// raises no change event. On a new object, every string field starts as null and
		/// _PaymentId as 0.
		/// </summary>
		private int _PaymentId;
		/// <summary>
		/// Nullable ints map the Int columns that allow NULL. A null here is written as a database
		/// NULL, never as zero, so 0 and "no value" stay distinct.
		/// </summary>
		private System.Nullable<int> _PaymentTvRecId;
		private System.Nullable<int> _PayTypeTvRecId;
		/// <summary>
		/// Holds the key of a B2C_PayPalLogging row as a bare value. Because no association
		/// attribute connects the classes, the related log row is never loaded or saved along with
		/// this one, and this value must be set explicitly.
		/// </summary>
		private System.Nullable<int> _PayPalLoggingId;
		private string _TransactionId;
		private string _ResponseAck;
		private string _PaymentStatus;
		private string _PendingReason;
		private string _ResponseCode;
		private string _MdStatus;
		private string _AuthCode;
		private string _HostRefNum;
		private string _HostMsg;
		private string _ProcReturnCode;
		private string _ErrorMessage;
		/// <summary>
		/// Backs a VarChar(15) column. Fifteen characters is exactly the length of the longest
		/// dotted IPv4 text, 255.255.255.255.
		/// </summary>
		private string _ClientIpAddr;
		private string _MaskedPan;
		private string _Extras;
		/// <summary>
		/// A new object leaves _CreateDate null. The column is not marked IsDbGenerated, so LINQ to
		/// SQL includes that null in the insert unless a date is assigned first.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;

		#endregion

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when it materializes query results. All
		/// fields keep their language defaults until a query row or a caller fills them.
		/// </summary>
		public B2C_Payment()
		{
		}

		#region Column definitions

		/// <summary>Identity primary key column field PaymentId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentId", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int PaymentId
		{
			// Reads return the field directly. For a new object the key is 0 until the row has
			// been inserted.
			get { return this._PaymentId; }
			// With IsDbGenerated the column is left out of the INSERT. AutoSync.OnInsert then
			// copies the generated identity back into _PaymentId after submit, so callers do not
			// set this for new rows.
			set
			{
				// This test suppresses redundant notifications. Assigning the value already held,
				// for example 42 over 42, raises no events and leaves the entity unmodified in the
				// change tracker.
				if ((this._PaymentId != value))
				{
					// The changing notification must come before the field is overwritten. A
					// tracking DataContext reacts to it by copying the entity's current values as
					// the originals it later compares against when building the UPDATE.
					this.SendPropertyChanging();
					this._PaymentId = value;
					// The string must match the property name exactly, because listeners identify
					// which property changed only through this name.
					this.SendPropertyChanged("PaymentId");
				}
			}
		}

		/// <summary>Column field PaymentTvRecId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentTvRecId", DbType = "Int")]
		public System.Nullable<int> PaymentTvRecId
		{
			get { return this._PaymentTvRecId; }
			set
			{
				// For nullable ints, the lifted != operator treats null as its own value. Going
				// from null to 5 or from 5 to null counts as a change, while null to null does
				// not.
				if ((this._PaymentTvRecId != value))
				{
					this.SendPropertyChanging();
					this._PaymentTvRecId = value;
					this.SendPropertyChanged("PaymentTvRecId");
				}
			}
		}

		/// <summary>Column field PayTypeTvRecId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PayTypeTvRecId", DbType = "Int")]
		public System.Nullable<int> PayTypeTvRecId
		{
			get { return this._PayTypeTvRecId; }
			set
			{
				if ((this._PayTypeTvRecId != value))
				{
					this.SendPropertyChanging();
					this._PayTypeTvRecId = value;
					this.SendPropertyChanged("PayTypeTvRecId");
				}
			}
		}

		/// <summary>Column field PayPalLoggingId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PayPalLoggingId", DbType = "Int")]
		public System.Nullable<int> PayPalLoggingId
		{
			get { return this._PayPalLoggingId; }
			set
			{
				// Changing this key only replaces the stored number. No B2C_PayPalLogging object
				// is looked up, checked or updated by this setter.
				if ((this._PayPalLoggingId != value))
				{
					this.SendPropertyChanging();
					this._PayPalLoggingId = value;
					this.SendPropertyChanged("PayPalLoggingId");
				}
			}
		}

		/// <summary>Column field TransactionId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_TransactionId", DbType = "VarChar(50)")]
		public string TransactionId
		{
			get { return this._TransactionId; }
			set
			{
				// String != compares contents, not references. Assigning an equal string held in a
				// separate instance is not a change, but a change in letter case, such as "abc" to
				// "ABC", is.
				if ((this._TransactionId != value))
				{
					this.SendPropertyChanging();
					this._TransactionId = value;
					this.SendPropertyChanged("TransactionId");
				}
			}
		}

		/// <summary>Column field ResponseAck</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ResponseAck", DbType = "VarChar(10)")]
		public string ResponseAck
		{
			get { return this._ResponseAck; }
			set
			{
				if ((this._ResponseAck != value))
				{
					// The setter does not enforce the VarChar(10) width. An 11-character value is
					// accepted into the field, and only the database write can reject it.
					this.SendPropertyChanging();
					this._ResponseAck = value;
					this.SendPropertyChanged("ResponseAck");
				}
			}
		}

		/// <summary>Column field PaymentStatus</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentStatus", DbType = "VarChar(50)")]
		public string PaymentStatus
		{
			get { return this._PaymentStatus; }
			set
			{
				if ((this._PaymentStatus != value))
				{
					this.SendPropertyChanging();
					this._PaymentStatus = value;
					this.SendPropertyChanged("PaymentStatus");
				}
			}
		}

		/// <summary>Column field PendingReason</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PendingReason", DbType = "VarChar(50)")]
		public string PendingReason
		{
			get { return this._PendingReason; }
			set
			{
				if ((this._PendingReason != value))
				{
					this.SendPropertyChanging();
					this._PendingReason = value;
					this.SendPropertyChanged("PendingReason");
				}
			}
		}

		/// <summary>Column field ResponseCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ResponseCode", DbType = "VarChar(50)")]
		public string ResponseCode
		{
			get { return this._ResponseCode; }
			set
			{
				if ((this._ResponseCode != value))
				{
					this.SendPropertyChanging();
					this._ResponseCode = value;
					this.SendPropertyChanged("ResponseCode");
				}
			}
		}

		/// <summary>Column field MdStatus</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_MdStatus", DbType = "VarChar(50)")]
		public string MdStatus
		{
			get { return this._MdStatus; }
			set
			{
				if ((this._MdStatus != value))
				{
					this.SendPropertyChanging();
					this._MdStatus = value;
					this.SendPropertyChanged("MdStatus");
				}
			}
		}

		/// <summary>Column field AuthCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_AuthCode", DbType = "VarChar(50)")]
		public string AuthCode
		{
			get { return this._AuthCode; }
			set
			{
				if ((this._AuthCode != value))
				{
					this.SendPropertyChanging();
					this._AuthCode = value;
					this.SendPropertyChanged("AuthCode");
				}
			}
		}

		/// <summary>Column field HostRefNum</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_HostRefNum", DbType = "VarChar(50)")]
		public string HostRefNum
		{
			get { return this._HostRefNum; }
			set
			{
				if ((this._HostRefNum != value))
				{
					this.SendPropertyChanging();
					this._HostRefNum = value;
					this.SendPropertyChanged("HostRefNum");
				}
			}
		}

		/// <summary>Column field HostMsg</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_HostMsg", DbType = "VarChar(50)")]
		public string HostMsg
		{
			get { return this._HostMsg; }
			set
			{
				if ((this._HostMsg != value))
				{
					this.SendPropertyChanging();
					this._HostMsg = value;
					this.SendPropertyChanged("HostMsg");
				}
			}
		}

		/// <summary>Column field ProcReturnCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ProcReturnCode", DbType = "VarChar(50)")]
		public string ProcReturnCode
		{
			get { return this._ProcReturnCode; }
			set
			{
				if ((this._ProcReturnCode != value))
				{
					this.SendPropertyChanging();
					this._ProcReturnCode = value;
					this.SendPropertyChanged("ProcReturnCode");
				}
			}
		}

		/// <summary>Column field ErrorMessage</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ErrorMessage", DbType = "VarChar(400)")]
		public string ErrorMessage
		{
			// ErrorMessage and Extras are the two wide text columns of this table, at 400
			// characters each. Every other text column here is 50 characters or narrower.
			get { return this._ErrorMessage; }
			set
			{
				if ((this._ErrorMessage != value))
				{
					this.SendPropertyChanging();
					this._ErrorMessage = value;
					this.SendPropertyChanged("ErrorMessage");
				}
			}
		}

		/// <summary>Column field ClientIpAddr</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ClientIpAddr", DbType = "VarChar(15)")]
		public string ClientIpAddr
		{
			get { return this._ClientIpAddr; }
			set
			{
				if ((this._ClientIpAddr != value))
				{
					this.SendPropertyChanging();
					this._ClientIpAddr = value;
					this.SendPropertyChanged("ClientIpAddr");
				}
			}
		}

		/// <summary>Column field MaskedPan</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_MaskedPan", DbType = "VarChar(50)")]
		public string MaskedPan
		{
			get { return this._MaskedPan; }
			set
			{
				if ((this._MaskedPan != value))
				{
					this.SendPropertyChanging();
					this._MaskedPan = value;
					this.SendPropertyChanged("MaskedPan");
				}
			}
		}

		/// <summary>Column field Extras</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Extras", DbType = "VarChar(400)")]
		public string Extras
		{
			get { return this._Extras; }
			set
			{
				if ((this._Extras != value))
				{
					this.SendPropertyChanging();
					this._Extras = value;
					this.SendPropertyChanged("Extras");
				}
			}
		}

		/// <summary>Column field CreateDate</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_CreateDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			// SQL DateTime stores no time zone. A value read back therefore arrives with
			// Unspecified kind, whatever kind was assigned before saving.
			get { return this._CreateDate; }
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

		#endregion
		#region INotifyPropertyChanging, INotifyPropertyChanged members

        /// <summary>
        /// One shared args instance with an empty property name is reused for every
        /// PropertyChanging call, so no allocation happens per change. As a result, listeners learn
        /// that the object is about to change but not which property.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected virtual, so a subclass can add behaviour around the notification. Every column
        /// setter calls it just before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // When nothing has subscribed, the event field is null and the call is skipped. An
            // object with no listeners therefore raises nothing, and its changes go untracked.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing notification, each call allocates a new args object carrying the
        /// specific property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
		#endregion
	}
	#endregion

	#region B2C_PayPalLogging DB object
	/// <summary>
	/// This class is the B2C_PayPalLogging type object that represents table B2C_PayPalLogging
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name = "dbo.B2C_PayPalLogging")]
	public class B2C_PayPalLogging : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Private fields

		/// <summary>
		/// Every field except the key, the two link ids and _CreateDateTime is a string. Times and
		/// amounts from the logged response are therefore kept exactly as text and never parsed by
		/// this class.
		/// </summary>
		private int _PayPalLoggingId;
		/// <summary>
		/// Points back to a B2C_Payment row by value only, mirroring B2C_Payment.PayPalLoggingId.
		/// The two keys are independent columns, so each must be set on its own side.
		/// </summary>
		private System.Nullable<int> _PaymentId;
		private System.Nullable<int> _ReservationId;
		private string _Token;
		/// <summary>
		/// _TimeStamp is a text column, separate from the DateTime _CreateDateTime. SQL filters or
		/// sorts on it compare characters, not points in time.
		/// </summary>
		private string _TimeStamp;
		private string _CorrelationId;
		private string _Ack;
		private string _Version;
		private string _Build;
		private string _Email;
		private string _PayerId;
		private string _PayerStatus;
		private string _FirstName;
		private string _LastName;
		private string _CountryCode;
		private string _ShipToName;
		private string _ShipToStreet;
		private string _ShipToCity;
		private string _ShipToState;
		private string _ShipToZip;
		private string _ShipToCountryCode;
		private string _ShipToCountryName;
		private string _AddressStatus;
		/// <summary>
		/// The 0 suffix is part of the mapped column names and is kept as is. Each of these four
		/// columns holds a single value per row.
		/// </summary>
		private string _ErrorCode0;
		private string _ShortMessage0;
		/// <summary>
		/// Maps the widest text column of this class, NVarChar(100). The other NVarChar columns are
		/// 50 characters wide.
		/// </summary>
		private string _LongMessage0;
		private string _SeverityCode0;
		private System.Nullable<System.DateTime> _CreateDateTime;
		/// <summary>
		/// From _Method onward, most columns are VarChar rather than NVarChar, so they hold only
		/// characters available in the database's code page. Only _OrderTime in this group is
		/// NVarChar.
		/// </summary>
		private string _Method;
		private string _TransactionId;
		private string _TransactionType;
		private string _PaymentType;
		private string _OrderTime;
		/// <summary>
		/// Amounts are stored as VarChar(20) text, so any sum or comparison needs parsing first.
		/// Sorting these columns in SQL is by text, where "100.00" comes before "20.00".
		/// </summary>
		private string _Amt;
		private string _FeeAmt;
		private string _TaxAmt;
		private string _CurrencyCode;
		private string _PaymentStatus;
		private string _PendingReason;
		private string _ReasonCode;

		#endregion

		/// <summary>
		/// Parameterless constructor used when LINQ to SQL materializes rows. _PayPalLoggingId
		/// starts at 0 and every other field starts as null.
		/// </summary>
		public B2C_PayPalLogging()
		{
		}

		#region Column definitions

		/// <summary>Identity primary key column field PayPalLoggingId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PayPalLoggingId", AutoSync = System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int PayPalLoggingId
		{
			// Follows the same identity pattern as B2C_Payment.PaymentId: 0 before insert, then
			// refreshed from the database through AutoSync.OnInsert.
			get { return this._PayPalLoggingId; }
			set
			{
				if ((this._PayPalLoggingId != value))
				{
					this.SendPropertyChanging();
					this._PayPalLoggingId = value;
					this.SendPropertyChanged("PayPalLoggingId");
				}
			}
		}

		/// <summary>Column field PaymentId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentId", DbType = "Int")]
		public System.Nullable<int> PaymentId
		{
			get { return this._PaymentId; }
			set
			{
				// Assigning a payment key here does not change B2C_Payment.PayPalLoggingId on the
				// payment side. Each direction of the link is written separately.
				if ((this._PaymentId != value))
				{
					this.SendPropertyChanging();
					this._PaymentId = value;
					this.SendPropertyChanged("PaymentId");
				}
			}
		}

		/// <summary>Column field ReservationId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ReservationId", DbType = "Int")]
		public System.Nullable<int> ReservationId
		{
			get { return this._ReservationId; }
			set
			{
				// ReservationId has no association attribute, so it is stored and compared purely
				// as a number. A null is written as database NULL.
				if ((this._ReservationId != value))
				{
					this.SendPropertyChanging();
					this._ReservationId = value;
					this.SendPropertyChanged("ReservationId");
				}
			}
		}

		/// <summary>Column field Token</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Token", DbType = "NVarChar(50)")]
		public string Token
		{
			// Token and the other NVarChar columns accept Unicode text, unlike the VarChar columns
			// of B2C_Payment.
			get { return this._Token; }
			set
			{
				if ((this._Token != value))
				{
					this.SendPropertyChanging();
					this._Token = value;
					this.SendPropertyChanged("Token");
				}
			}
		}

		/// <summary>Column field TimeStamp</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_TimeStamp", DbType = "NVarChar(50)")]
		public string TimeStamp
		{
			get { return this._TimeStamp; }
			set
			{
				if ((this._TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
				}
			}
		}

		/// <summary>Column field CorrelationId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_CorrelationId", DbType = "NVarChar(50)")]
		public string CorrelationId
		{
			get { return this._CorrelationId; }
			set
			{
				if ((this._CorrelationId != value))
				{
					this.SendPropertyChanging();
					this._CorrelationId = value;
					this.SendPropertyChanged("CorrelationId");
				}
			}
		}

		/// <summary>Column field Ack</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Ack", DbType = "NVarChar(50)")]
		public string Ack
		{
			get { return this._Ack; }
			set
			{
				if ((this._Ack != value))
				{
					this.SendPropertyChanging();
					this._Ack = value;
					this.SendPropertyChanged("Ack");
				}
			}
		}

		/// <summary>Column field Version</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Version", DbType = "NVarChar(50)")]
		public string Version
		{
			get { return this._Version; }
			set
			{
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}

		/// <summary>Column field Build</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Build", DbType = "NVarChar(50)")]
		public string Build
		{
			get { return this._Build; }
			set
			{
				if ((this._Build != value))
				{
					this.SendPropertyChanging();
					this._Build = value;
					this.SendPropertyChanged("Build");
				}
			}
		}

		/// <summary>Column field Email</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Email", DbType = "NVarChar(50)")]
		public string Email
		{
			get { return this._Email; }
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

		/// <summary>Column field PayerId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PayerId", DbType = "NVarChar(50)")]
		public string PayerId
		{
			get { return this._PayerId; }
			set
			{
				if ((this._PayerId != value))
				{
					this.SendPropertyChanging();
					this._PayerId = value;
					this.SendPropertyChanged("PayerId");
				}
			}
		}

		/// <summary>Column field PayerStatus</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PayerStatus", DbType = "NVarChar(50)")]
		public string PayerStatus
		{
			get { return this._PayerStatus; }
			set
			{
				if ((this._PayerStatus != value))
				{
					this.SendPropertyChanging();
					this._PayerStatus = value;
					this.SendPropertyChanged("PayerStatus");
				}
			}
		}

		/// <summary>Column field FirstName</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_FirstName", DbType = "NVarChar(50)")]
		public string FirstName
		{
			get { return this._FirstName; }
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}

		/// <summary>Column field LastName</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_LastName", DbType = "NVarChar(50)")]
		public string LastName
		{
			get { return this._LastName; }
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}

		/// <summary>Column field CountryCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_CountryCode", DbType = "NVarChar(50)")]
		public string CountryCode
		{
			get { return this._CountryCode; }
			set
			{
				if ((this._CountryCode != value))
				{
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
				}
			}
		}

		/// <summary>Column field ShipToName</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToName", DbType = "NVarChar(50)")]
		public string ShipToName
		{
			get { return this._ShipToName; }
			set
			{
				if ((this._ShipToName != value))
				{
					this.SendPropertyChanging();
					this._ShipToName = value;
					this.SendPropertyChanged("ShipToName");
				}
			}
		}

		/// <summary>Column field ShipToStreet</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToStreet", DbType = "NVarChar(50)")]
		public string ShipToStreet
		{
			get { return this._ShipToStreet; }
			set
			{
				if ((this._ShipToStreet != value))
				{
					this.SendPropertyChanging();
					this._ShipToStreet = value;
					this.SendPropertyChanged("ShipToStreet");
				}
			}
		}

		/// <summary>Column field ShipToCity</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToCity", DbType = "NVarChar(50)")]
		public string ShipToCity
		{
			get { return this._ShipToCity; }
			set
			{
				if ((this._ShipToCity != value))
				{
					this.SendPropertyChanging();
					this._ShipToCity = value;
					this.SendPropertyChanged("ShipToCity");
				}
			}
		}

		/// <summary>Column field ShipToState</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToState", DbType = "NVarChar(50)")]
		public string ShipToState
		{
			get { return this._ShipToState; }
			set
			{
				if ((this._ShipToState != value))
				{
					this.SendPropertyChanging();
					this._ShipToState = value;
					this.SendPropertyChanged("ShipToState");
				}
			}
		}

		/// <summary>Column field ShipToZip</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToZip", DbType = "NVarChar(50)")]
		public string ShipToZip
		{
			get { return this._ShipToZip; }
			set
			{
				if ((this._ShipToZip != value))
				{
					this.SendPropertyChanging();
					this._ShipToZip = value;
					this.SendPropertyChanged("ShipToZip");
				}
			}
		}

		/// <summary>Column field ShipToCountryCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToCountryCode", DbType = "NVarChar(50)")]
		public string ShipToCountryCode
		{
			get { return this._ShipToCountryCode; }
			set
			{
				if ((this._ShipToCountryCode != value))
				{
					this.SendPropertyChanging();
					this._ShipToCountryCode = value;
					this.SendPropertyChanged("ShipToCountryCode");
				}
			}
		}

		/// <summary>Column field ShipToCountryName</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShipToCountryName", DbType = "NVarChar(50)")]
		public string ShipToCountryName
		{
			get { return this._ShipToCountryName; }
			set
			{
				if ((this._ShipToCountryName != value))
				{
					this.SendPropertyChanging();
					this._ShipToCountryName = value;
					this.SendPropertyChanged("ShipToCountryName");
				}
			}
		}

		/// <summary>Column field AddressStatus</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_AddressStatus", DbType = "NVarChar(50)")]
		public string AddressStatus
		{
			get { return this._AddressStatus; }
			set
			{
				if ((this._AddressStatus != value))
				{
					this.SendPropertyChanging();
					this._AddressStatus = value;
					this.SendPropertyChanged("AddressStatus");
				}
			}
		}

		/// <summary>Column field ErrorCode0</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ErrorCode0", DbType = "NVarChar(50)")]
		public string ErrorCode0
		{
			get { return this._ErrorCode0; }
			set
			{
				if ((this._ErrorCode0 != value))
				{
					this.SendPropertyChanging();
					this._ErrorCode0 = value;
					this.SendPropertyChanged("ErrorCode0");
				}
			}
		}

		/// <summary>Column field ShortMessage0</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ShortMessage0", DbType = "NVarChar(50)")]
		public string ShortMessage0
		{
			get { return this._ShortMessage0; }
			set
			{
				if ((this._ShortMessage0 != value))
				{
					this.SendPropertyChanging();
					this._ShortMessage0 = value;
					this.SendPropertyChanged("ShortMessage0");
				}
			}
		}

		/// <summary>Column field LongMessage0</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_LongMessage0", DbType = "NVarChar(100)")]
		public string LongMessage0
		{
			get { return this._LongMessage0; }
			set
			{
				if ((this._LongMessage0 != value))
				{
					this.SendPropertyChanging();
					this._LongMessage0 = value;
					this.SendPropertyChanged("LongMessage0");
				}
			}
		}

		/// <summary>Column field SeverityCode0</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_SeverityCode0", DbType = "NVarChar(50)")]
		public string SeverityCode0
		{
			get { return this._SeverityCode0; }
			set
			{
				if ((this._SeverityCode0 != value))
				{
					this.SendPropertyChanging();
					this._SeverityCode0 = value;
					this.SendPropertyChanged("SeverityCode0");
				}
			}
		}

		/// <summary>Column field CreateDateTime</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_CreateDateTime", DbType = "DateTime")]
		public System.Nullable<System.DateTime> CreateDateTime
		{
			// CreateDateTime is the only date-typed column in this class. A new object leaves it
			// null, and that null is part of the insert unless it is set beforehand.
			get { return this._CreateDateTime; }
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged("CreateDateTime");
				}
			}
		}

		/// <summary>Column field Method</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Method", DbType = "VarChar(20)")]
		public string Method
		{
			get { return this._Method; }
			set
			{
				if ((this._Method != value))
				{
					this.SendPropertyChanging();
					this._Method = value;
					this.SendPropertyChanged("Method");
				}
			}
		}

		/// <summary>Column field TransactionId</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_TransactionId", DbType = "VarChar(20)")]
		public string TransactionId
		{
			// This TransactionId column is VarChar(20), narrower than the VarChar(50)
			// TransactionId of B2C_Payment. A 30-character value fits that payment column but
			// exceeds this one.
			get { return this._TransactionId; }
			set
			{
				if ((this._TransactionId != value))
				{
					this.SendPropertyChanging();
					this._TransactionId = value;
					this.SendPropertyChanged("TransactionId");
				}
			}
		}

		/// <summary>Column field TransactionType</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_TransactionType", DbType = "VarChar(20)")]
		public string TransactionType
		{
			get { return this._TransactionType; }
			set
			{
				if ((this._TransactionType != value))
				{
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
				}
			}
		}

		/// <summary>Column field PaymentType</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentType", DbType = "VarChar(20)")]
		public string PaymentType
		{
			get { return this._PaymentType; }
			set
			{
				if ((this._PaymentType != value))
				{
					this.SendPropertyChanging();
					this._PaymentType = value;
					this.SendPropertyChanged("PaymentType");
				}
			}
		}

		/// <summary>Column field OrderTime</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_OrderTime", DbType = "NVarChar(50)")]
		public string OrderTime
		{
			// OrderTime is stored as NVarChar(50) text, not DateTime. Whatever format is assigned
			// is kept character for character.
			get { return this._OrderTime; }
			set
			{
				if ((this._OrderTime != value))
				{
					this.SendPropertyChanging();
					this._OrderTime = value;
					this.SendPropertyChanged("OrderTime");
				}
			}
		}

		/// <summary>Column field Amt</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_Amt", DbType = "VarChar(20)")]
		public string Amt
		{
			get { return this._Amt; }
			set
			{
				if ((this._Amt != value))
				{
					this.SendPropertyChanging();
					this._Amt = value;
					this.SendPropertyChanged("Amt");
				}
			}
		}

		/// <summary>Column field FeeAmt</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_FeeAmt", DbType = "VarChar(20)")]
		public string FeeAmt
		{
			get { return this._FeeAmt; }
			set
			{
				if ((this._FeeAmt != value))
				{
					this.SendPropertyChanging();
					this._FeeAmt = value;
					this.SendPropertyChanged("FeeAmt");
				}
			}
		}

		/// <summary>Column field TaxAmt</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_TaxAmt", DbType = "VarChar(20)")]
		public string TaxAmt
		{
			get { return this._TaxAmt; }
			set
			{
				if ((this._TaxAmt != value))
				{
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
				}
			}
		}

		/// <summary>Column field CurrencyCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_CurrencyCode", DbType = "VarChar(20)")]
		public string CurrencyCode
		{
			get { return this._CurrencyCode; }
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
				}
			}
		}

		/// <summary>Column field PaymentStatus</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PaymentStatus", DbType = "VarChar(50)")]
		public string PaymentStatus
		{
			// PaymentStatus and PendingReason reuse the names and widths of columns in
			// B2C_Payment, but they are separate columns of this table. Setting one class's value
			// does not affect the other.
			get { return this._PaymentStatus; }
			set
			{
				if ((this._PaymentStatus != value))
				{
					this.SendPropertyChanging();
					this._PaymentStatus = value;
					this.SendPropertyChanged("PaymentStatus");
				}
			}
		}

		/// <summary>Column field PendingReason</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_PendingReason", DbType = "VarChar(50)")]
		public string PendingReason
		{
			get { return this._PendingReason; }
			set
			{
				if ((this._PendingReason != value))
				{
					this.SendPropertyChanging();
					this._PendingReason = value;
					this.SendPropertyChanged("PendingReason");
				}
			}
		}

		/// <summary>Column field ReasonCode</summary>
		[System.Data.Linq.Mapping.Column(Storage = "_ReasonCode", DbType = "VarChar(50)")]
		public string ReasonCode
		{
			// ReasonCode is the last mapped column. A property added after it needs its own field,
			// a Column attribute with a matching Storage name, and the same changing and changed
			// calls to be tracked.
			get { return this._ReasonCode; }
			set
			{
				if ((this._ReasonCode != value))
				{
					this.SendPropertyChanging();
					this._ReasonCode = value;
					this.SendPropertyChanged("ReasonCode");
				}
			}
		}

		#endregion
		#region INotifyPropertyChanging, INotifyPropertyChanged members

		/// <summary>
		/// This class has its own static empty-args instance, separate from the one in B2C_Payment
		/// but with identical content and the same no-property-name meaning.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The two entity classes share no base class, so this helper pair is declared again here.
		/// An edit to one copy is not picked up by the other.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The name is passed through unchanged. A null or misspelled name still raises the event,
		/// and listeners receive it exactly as given.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
	#endregion
}
