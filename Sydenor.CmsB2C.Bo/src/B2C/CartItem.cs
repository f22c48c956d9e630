/*
 * Carries one cart line as plain get/set properties, with no validation or derived values. CartId
 * is a nullable int kept apart from any Cart object, so the link between a line and its cart
 * depends only on the caller copying the number across. Every value-type field is nullable, so a
 * partly filled item can exist.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	public class CartItem {
		private Nullable<global::System.Int32> _Id;
		private Nullable<global::System.Int32> _CartId;
		private string _ServiceType;
		private string _TvRecId;
		private string _Name;
		/// <summary>
		/// No check keeps BegDate before EndDate, and either one may be null without the other.
		/// </summary>
		private Nullable<global::System.DateTime> _BegDate;
		private Nullable<global::System.DateTime> _EndDate;
		/// <summary>
		/// Quantity and Price are stored as given. Nothing here rejects zero or negative numbers or
		/// works out a line total. Price has no currency of its own, so it is read together with
		/// the separate Currency string.
		/// </summary>
		private Nullable<global::System.Int32> _Quantity;
		private Nullable<global::System.Decimal> _Price;
		private string _Currency;
		private string _RoomValues;
		private string _IpAddress;
		private Nullable<global::System.DateTime> _CreateDate;
		private Nullable<global::System.DateTime> _UpdateDate;
		
		public Nullable<global::System.Int32> Id {
			get {
				return _Id;
			}
			set {
				_Id = value;
			}
		}
		
		public Nullable<global::System.Int32> CartId {
			get {
				return _CartId;
			}
			set {
				_CartId = value;
			}
		}
		
		public string ServiceType {
			get {
				return _ServiceType;
			}
			set {
				_ServiceType = value;
			}
		}
		
		public string TvRecId {
			get {
				return _TvRecId;
			}
			set {
				_TvRecId = value;
			}
		}
		
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}
		
		public Nullable<global::System.DateTime> BegDate {
			get {
				return _BegDate;
			}
			set {
				_BegDate = value;
			}
		}
		
		public Nullable<global::System.DateTime> EndDate {
			get {
				return _EndDate;
			}
			set {
				_EndDate = value;
			}
		}
		
		public Nullable<global::System.Int32> Quantity {
			get {
				return _Quantity;
			}
			set {
				_Quantity = value;
			}
		}
		
		public Nullable<global::System.Decimal> Price {
			get {
				return _Price;
			}
			set {
				_Price = value;
			}
		}
		
		public string Currency {
			get {
				return _Currency;
			}
			set {
				_Currency = value;
			}
		}
		
		public string RoomValues {
			get {
				return _RoomValues;
			}
			set {
				_RoomValues = value;
			}
		}
		
		public string IpAddress {
			get {
				return _IpAddress;
			}
			set {
				_IpAddress = value;
			}
		}
		
		public Nullable<global::System.DateTime> CreateDate {
			get {
				return _CreateDate;
			}
			set {
				_CreateDate = value;
			}
		}
		
		public Nullable<global::System.DateTime> UpdateDate {
			get {
				return _UpdateDate;
			}
			set {
				_UpdateDate = value;
			}
		}
	}
}
