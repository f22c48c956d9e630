/*
 * Holds one price row as a serializable bag of nullable values: identifiers, several price
 * amounts, occupancy counts, a check-in date and a night count. Each property reads and writes its
 * own private backing field with no checks, conversion or computed values, so whatever a caller
 * stores is exactly what the next reader gets. Every value starts as null and stays null until a
 * caller sets it; the class fills nothing on its own. Because the type is marked Serializable,
 * runtime serialization captures the private fields by name, so renaming a field affects data
 * already serialized that way.
 */
namespace Sydenor.CmsB2C.Bo.TV{  
	
	[System.Serializable()]
	public sealed class PriceList
	{
		#region Properties	
		
		/// <summary>
		/// Nullable Int32 rather than plain int, so an absent id stays null instead of silently
		/// becoming 0; the same holds for every other id in this class.
		/// </summary>
		private System.Nullable<System.Int32> boardId;
		
		public System.Nullable<System.Int32> BoardId{ get { return this.boardId; } set { this.boardId = value; } }
		private System.Nullable<System.Decimal> calcSalePrice;
		
		/// <summary>
		/// Kept separately from SalePrice; the class neither computes it nor compares the two, so
		/// any relation between them is up to whoever fills the object.
		/// </summary>
		public System.Nullable<System.Decimal> CalcSalePrice{ get { return this.calcSalePrice; } set { this.calcSalePrice = value; } }
		private System.Nullable<System.Int32> catPackId;
		
		public System.Nullable<System.Int32> CatPackId{ get { return this.catPackId; } set { this.catPackId = value; } }
		private System.Nullable<System.Int32> catPriceAId;
		
		public System.Nullable<System.Int32> CatPriceAId{ get { return this.catPriceAId; } set { this.catPriceAId = value; } }
		/// <summary>
		/// Three states: true, false, or null when never set. Reading .Value while it is null
		/// throws InvalidOperationException, so test HasValue or use GetValueOrDefault().
		/// </summary>
		private System.Nullable<System.Boolean> catPriceAStatus;
		
		public System.Nullable<System.Boolean> CatPriceAStatus{ get { return this.catPriceAStatus; } set { this.catPriceAStatus = value; } }
		private System.Nullable<System.Int32> catPricePId;
		
		public System.Nullable<System.Int32> CatPricePId{ get { return this.catPricePId; } set { this.catPricePId = value; } }
		/// <summary>
		/// The six ChdG*Age* amounts and the three HChdAgeG* counts share group numbers in their
		/// names, but nothing here links them; setting one never changes, checks or clears another.
		/// </summary>
		private System.Nullable<System.Decimal> chdG1Age1;
		
		public System.Nullable<System.Decimal> ChdG1Age1{ get { return this.chdG1Age1; } set { this.chdG1Age1 = value; } }
		private System.Nullable<System.Decimal> chdG1Age2;
		
		public System.Nullable<System.Decimal> ChdG1Age2{ get { return this.chdG1Age2; } set { this.chdG1Age2 = value; } }
		private System.Nullable<System.Decimal> chdG2Age1;
		
		public System.Nullable<System.Decimal> ChdG2Age1{ get { return this.chdG2Age1; } set { this.chdG2Age1 = value; } }
		private System.Nullable<System.Decimal> chdG2Age2;
		
		public System.Nullable<System.Decimal> ChdG2Age2{ get { return this.chdG2Age2; } set { this.chdG2Age2 = value; } }
		private System.Nullable<System.Decimal> chdG3Age1;
		
		public System.Nullable<System.Decimal> ChdG3Age1{ get { return this.chdG3Age1; } set { this.chdG3Age1 = value; } }
		private System.Nullable<System.Decimal> chdG3Age2;
		
		public System.Nullable<System.Decimal> ChdG3Age2{ get { return this.chdG3Age2; } set { this.chdG3Age2 = value; } }
		/// <summary>
		/// Keeps whatever DateTime Kind and time of day the caller supplies; nothing truncates it
		/// to a date or converts it between time zones.
		/// </summary>
		private System.Nullable<System.DateTime> checkIn;
		
		public System.Nullable<System.DateTime> CheckIn{ get { return this.checkIn; } set { this.checkIn = value; } }
		private System.Nullable<System.Decimal> childPrice;
		
		public System.Nullable<System.Decimal> ChildPrice{ get { return this.childPrice; } set { this.childPrice = value; } }
		private System.Nullable<System.Int32> currencyId;
		
		public System.Nullable<System.Int32> CurrencyId{ get { return this.currencyId; } set { this.currencyId = value; } }
		private System.Nullable<System.Int32> hAdult;
		
		public System.Nullable<System.Int32> HAdult{ get { return this.hAdult; } set { this.hAdult = value; } }
		private System.Nullable<System.Int32> hChdAgeG1;
		
		public System.Nullable<System.Int32> HChdAgeG1{ get { return this.hChdAgeG1; } set { this.hChdAgeG1 = value; } }
		private System.Nullable<System.Int32> hChdAgeG2;
		
		public System.Nullable<System.Int32> HChdAgeG2{ get { return this.hChdAgeG2; } set { this.hChdAgeG2 = value; } }
		private System.Nullable<System.Int32> hChdAgeG3;
		
		public System.Nullable<System.Int32> HChdAgeG3{ get { return this.hChdAgeG3; } set { this.hChdAgeG3 = value; } }
		private System.Nullable<System.Int32> hotelAccomPaxId;
		
		public System.Nullable<System.Int32> HotelAccomPaxId{ get { return this.hotelAccomPaxId; } set { this.hotelAccomPaxId = value; } }
		private System.Nullable<System.Int32> hotelId;
		
		public System.Nullable<System.Int32> HotelId{ get { return this.hotelId; } set { this.hotelId = value; } }
		/// <summary>
		/// Nothing ties Night to CheckIn, and zero or negative values are accepted as they are.
		/// </summary>
		private System.Nullable<System.Int32> night;
		
		public System.Nullable<System.Int32> Night{ get { return this.night; } set { this.night = value; } }
		private System.Nullable<System.Int32> priceListId;
		
		public System.Nullable<System.Int32> PriceListId{ get { return this.priceListId; } set { this.priceListId = value; } }
		private System.Nullable<System.Int32> roomAccomId;
		
		public System.Nullable<System.Int32> RoomAccomId{ get { return this.roomAccomId; } set { this.roomAccomId = value; } }
		private System.Nullable<System.Int32> roomId;
		
		public System.Nullable<System.Int32> RoomId{ get { return this.roomId; } set { this.roomId = value; } }
		/// <summary>
		/// Decimal keeps amounts such as 12.10 exact, unlike double. The setter applies no rounding
		/// or scale, so 12.1 and 12.100 are stored as given.
		/// </summary>
		private System.Nullable<System.Decimal> saleExtBed1;
		
		public System.Nullable<System.Decimal> SaleExtBed1{ get { return this.saleExtBed1; } set { this.saleExtBed1 = value; } }
		private System.Nullable<System.Decimal> saleExtBed2;
		
		public System.Nullable<System.Decimal> SaleExtBed2{ get { return this.saleExtBed2; } set { this.saleExtBed2 = value; } }
		private System.Nullable<System.Decimal> salePrice;
		
		public System.Nullable<System.Decimal> SalePrice{ get { return this.salePrice; } set { this.salePrice = value; } }
		private System.Nullable<System.Int32> saleSpoNo;
		
		public System.Nullable<System.Int32> SaleSpoNo{ get { return this.saleSpoNo; } set { this.saleSpoNo = value; } }
		#endregion
	}
}
