/*
 * Serializable reservation header with four nullable values (creation time, payment id,
 * reservation id and site member id), each exposed through a plain get/set accessor.
 */
namespace Sydenor.CmsB2C.Bo.TV{  

	[System.Serializable()]
	public sealed class Reservation
	{
		#region Properties	
		/// <summary>
		/// Not stamped automatically; stays null until a caller sets it.
		/// </summary>
		private System.Nullable<System.DateTime> createDate;
		
		public System.Nullable<System.DateTime> CreateDate{ get { return this.createDate; } set { this.createDate = value; } }
		private System.Nullable<System.Int32> paymentId;
		
		public System.Nullable<System.Int32> PaymentId{ get { return this.paymentId; } set { this.paymentId = value; } }
		private System.Nullable<System.Int32> reservationId;
		
		public System.Nullable<System.Int32> ReservationId{ get { return this.reservationId; } set { this.reservationId = value; } }
		private System.Nullable<System.Int32> siteMemberId;
		
		public System.Nullable<System.Int32> SiteMemberId{ get { return this.siteMemberId; } set { this.siteMemberId = value; } }
		#endregion
	}
}
