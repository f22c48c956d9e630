/*
 * Carries one reservation member's contact and tax details as nullable strings plus two nullable
 * ids. Getters return the stored field untouched. There is no trimming, no format check and no
 * required-field rule, so null, empty and whitespace values all pass through.
 */
namespace Sydenor.CmsB2C.Bo.TV{  

	[System.Serializable()]
	public sealed class ResMemberInfo
	{
		#region Properties	
		
		/// <summary>
		/// Address and Address2 are independent strings; nothing joins them or requires the first
		/// to be set before the second.
		/// </summary>
		private System.String address;
		
		public System.String Address{ get { return this.address; } set { this.address = value; } }
		private System.String address2;
		
		public System.String Address2{ get { return this.address2; } set { this.address2 = value; } }
		private System.String city;
		
		public System.String City{ get { return this.city; } set { this.city = value; } }
		private System.String country;
		
		public System.String Country{ get { return this.country; } set { this.country = value; } }
		/// <summary>
		/// No e-mail format check is made; any string, including null, is accepted.
		/// </summary>
		private System.String eMail;
		
		public System.String EMail{ get { return this.eMail; } set { this.eMail = value; } }
		/// <summary>
		/// Phone numbers are held as strings, so leading zeros and plus signs survive; no
		/// normalization is done.
		/// </summary>
		private System.String homePhone;
		
		public System.String HomePhone{ get { return this.homePhone; } set { this.homePhone = value; } }
		private System.String mobilePhone;
		
		public System.String MobilePhone{ get { return this.mobilePhone; } set { this.mobilePhone = value; } }
		private System.String name;
		
		public System.String Name{ get { return this.name; } set { this.name = value; } }
		/// <summary>
		/// Only the id is stored; no Reservation object is held or looked up, and nothing checks
		/// that the id exists.
		/// </summary>
		private System.Nullable<System.Int32> reservationId;
		
		public System.Nullable<System.Int32> ReservationId{ get { return this.reservationId; } set { this.reservationId = value; } }
		private System.Nullable<System.Int32> resMemberInfoId;
		
		public System.Nullable<System.Int32> ResMemberInfoId{ get { return this.resMemberInfoId; } set { this.resMemberInfoId = value; } }
		private System.String state;
		
		public System.String State{ get { return this.state; } set { this.state = value; } }
		private System.String surName;
		
		public System.String SurName{ get { return this.surName; } set { this.surName = value; } }
		private System.String taxNo;
		
		public System.String TaxNo{ get { return this.taxNo; } set { this.taxNo = value; } }
		private System.String taxOffice;
		
		public System.String TaxOffice{ get { return this.taxOffice; } set { this.taxOffice = value; } }
		private System.String workPhone;
		
		public System.String WorkPhone{ get { return this.workPhone; } set { this.workPhone = value; } }
		#endregion

	}
}
