/*
 * Models a room accommodation option with occupancy limits, codes, names, a culture id and audit
 * fields, each a nullable value with a plain accessor. Nothing checks the limits against one
 * another, so an object may hold MinAdult above MaxAdult, or MaxPax below StdAdult, without error;
 * consumers that rely on these limits must validate them. Audit fields are not set automatically.
 */
namespace Sydenor.CmsB2C.Bo.TV{ 
	
	[System.Serializable()]
	public sealed class RoomAccom
	{
		#region Properties	
		private System.Nullable<System.Int32> createBy;
		
		public System.Nullable<System.Int32> CreateBy{ get { return this.createBy; } set { this.createBy = value; } }
		private System.Nullable<System.DateTime> createDate;
		
		public System.Nullable<System.DateTime> CreateDate{ get { return this.createDate; } set { this.createDate = value; } }
		/// <summary>
		/// A plain ordering number; the class never sorts or renumbers instances.
		/// </summary>
		private System.Nullable<System.Int32> dispNo;
		
		public System.Nullable<System.Int32> DispNo{ get { return this.dispNo; } set { this.dispNo = value; } }
		/// <summary>
		/// MaxAdult, MaxChd and MaxPax are stored independently, and MaxPax is not computed from
		/// the other two. For example, MaxAdult 2 and MaxChd 2 may sit beside MaxPax 3.
		/// </summary>
		private System.Nullable<System.Int32> maxAdult;
		
		public System.Nullable<System.Int32> MaxAdult{ get { return this.maxAdult; } set { this.maxAdult = value; } }
		private System.Nullable<System.Int32> maxChd;
		
		public System.Nullable<System.Int32> MaxChd{ get { return this.maxChd; } set { this.maxChd = value; } }
		private System.Nullable<System.Int32> maxPax;
		
		public System.Nullable<System.Int32> MaxPax{ get { return this.maxPax; } set { this.maxPax = value; } }
		/// <summary>
		/// Null here means no value was given, which is different from 0; reading .Value on null
		/// throws InvalidOperationException.
		/// </summary>
		private System.Nullable<System.Int32> minAdult;
		
		public System.Nullable<System.Int32> MinAdult{ get { return this.minAdult; } set { this.minAdult = value; } }
		private System.String roomAccomCode;
		
		public System.String RoomAccomCode{ get { return this.roomAccomCode; } set { this.roomAccomCode = value; } }
		private System.String roomAccomDesc;
		
		public System.String RoomAccomDesc{ get { return this.roomAccomDesc; } set { this.roomAccomDesc = value; } }
		private System.Nullable<System.Int32> roomAccomId;
		
		public System.Nullable<System.Int32> RoomAccomId{ get { return this.roomAccomId; } set { this.roomAccomId = value; } }
		private System.String roomAccomShortName;
		
		public System.String RoomAccomShortName{ get { return this.roomAccomShortName; } set { this.roomAccomShortName = value; } }
		/// <summary>
		/// Int32 here, while ReservationDetail stores its TvRecId as a string.
		/// </summary>
		private System.Nullable<System.Int32> roomAccomTvRecId;
		
		public System.Nullable<System.Int32> RoomAccomTvRecId{ get { return this.roomAccomTvRecId; } set { this.roomAccomTvRecId = value; } }
		/// <summary>
		/// Not clamped between MinAdult and MaxAdult.
		/// </summary>
		private System.Nullable<System.Int32> stdAdult;
		
		public System.Nullable<System.Int32> StdAdult{ get { return this.stdAdult; } set { this.stdAdult = value; } }
		private System.Nullable<System.Int32> updateBy;
		
		public System.Nullable<System.Int32> UpdateBy{ get { return this.updateBy; } set { this.updateBy = value; } }
		private System.Nullable<System.DateTime> updateDate;
		
		public System.Nullable<System.DateTime> UpdateDate{ get { return this.updateDate; } set { this.updateDate = value; } }
		private System.Nullable<System.Int32> cultureId;
		
		public System.Nullable<System.Int32> CultureId{ get { return this.cultureId; } set { this.cultureId = value; } }
		private System.String roomAccomName;
		
		public System.String RoomAccomName{ get { return this.roomAccomName; } set { this.roomAccomName = value; } }
		#endregion
	}
}
