/*
 * Holds one reservation detail row: two amounts, their currency references and several
 * identifiers, each nullable. Properties are plain pass-through accessors, so no currency
 * conversion, rounding, or consistency check between the numeric CurrencyId and the two string
 * currency codes takes place here.
 */
namespace Sydenor.CmsB2C.Bo.TV{  

	[System.Serializable()]
	public sealed class ReservationDetail
	{
		#region Properties	
		
		private System.Nullable<System.Int32> currencyId;
		
		public System.Nullable<System.Int32> CurrencyId{ get { return this.currencyId; } set { this.currencyId = value; } }
		/// <summary>
		/// PaymentPrice and Price are separate values; the class never derives one from the other
		/// or checks that they share a currency.
		/// </summary>
		private System.Nullable<System.Decimal> paymentPrice;
		
		public System.Nullable<System.Decimal> PaymentPrice{ get { return this.paymentPrice; } set { this.paymentPrice = value; } }
		private System.Nullable<System.Decimal> price;
		
		public System.Nullable<System.Decimal> Price{ get { return this.price; } set { this.price = value; } }
		private System.Nullable<System.Int32> reservationDetailId;
		
		public System.Nullable<System.Int32> ReservationDetailId{ get { return this.reservationDetailId; } set { this.reservationDetailId = value; } }
		private System.Nullable<System.Int32> reservationId;
		
		public System.Nullable<System.Int32> ReservationId{ get { return this.reservationId; } set { this.reservationId = value; } }
		/// <summary>
		/// Held as a string, unlike the Int32 TvRecId fields on Room and RoomAccom, so code
		/// comparing these ids must convert between the two types.
		/// </summary>
		private System.String reservationTvRecId;
		
		public System.String ReservationTvRecId{ get { return this.reservationTvRecId; } set { this.reservationTvRecId = value; } }
		private System.String tvCurrencyCode;
		
		public System.String TvCurrencyCode{ get { return this.tvCurrencyCode; } set { this.tvCurrencyCode = value; } }
		private System.Nullable<System.Int32> tvLeaderCustNo;
		
		public System.Nullable<System.Int32> TvLeaderCustNo{ get { return this.tvLeaderCustNo; } set { this.tvLeaderCustNo = value; } }
		private System.String tvPaymentCurrencyCode;
		
		public System.String TvPaymentCurrencyCode{ get { return this.tvPaymentCurrencyCode; } set { this.tvPaymentCurrencyCode = value; } }
		#endregion

		

	}
}
