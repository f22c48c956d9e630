/*
 * Represents one room facility as nullable values: ids, a display number, flags for web display
 * and pricing, a unit count, a media record id, a name with its culture id, and audit fields. Each
 * property only stores and returns its private field. No flag affects any other value.
 */
namespace Sydenor.CmsB2C.Bo.TV{ 
	
	[System.Serializable()]
	public sealed class RoomFacility
	{
		private System.Nullable<System.Int32> createBy;
		
		public System.Nullable<System.Int32> CreateBy{ get { return this.createBy; } set { this.createBy = value; } }
		private System.Nullable<System.DateTime> createDate;
		
		public System.Nullable<System.DateTime> CreateDate{ get { return this.createDate; } set { this.createDate = value; } }
		private System.Nullable<System.Int32> dispNo;
		
		public System.Nullable<System.Int32> DispNo{ get { return this.dispNo; } set { this.dispNo = value; } }
		private System.Nullable<System.Int32> roomFacilityId;
		
		public System.Nullable<System.Int32> RoomFacilityId{ get { return this.roomFacilityId; } set { this.roomFacilityId = value; } }
		private System.Nullable<System.Int32> roomFacilityTvRecId;
		
		public System.Nullable<System.Int32> RoomFacilityTvRecId{ get { return this.roomFacilityTvRecId; } set { this.roomFacilityTvRecId = value; } }
		private System.Nullable<System.Int32> updateBy;
		
		public System.Nullable<System.Int32> UpdateBy{ get { return this.updateBy; } set { this.updateBy = value; } }
		private System.Nullable<System.DateTime> updateDate;
		
		public System.Nullable<System.DateTime> UpdateDate{ get { return this.updateDate; } set { this.updateDate = value; } }
		/// <summary>
		/// WebDisp and Priced are nullable booleans, so code filtering on them must decide whether
		/// null counts as false; GetValueOrDefault() treats null as false.
		/// </summary>
		private System.Nullable<System.Boolean> webDisp;
		
		public System.Nullable<System.Boolean> WebDisp{ get { return this.webDisp; } set { this.webDisp = value; } }
		private System.Nullable<System.Int32> cultureId;
		
		public System.Nullable<System.Int32> CultureId{ get { return this.cultureId; } set { this.cultureId = value; } }
		private System.String roomFacilityName;
		
		public System.String RoomFacilityName{ get { return this.roomFacilityName; } set { this.roomFacilityName = value; } }
		private System.Nullable<System.Boolean> priced;
		
		public System.Nullable<System.Boolean> Priced{ get { return this.priced; } set { this.priced = value; } }
		/// <summary>
		/// An integer with no range check; nothing links it to Priced, so a value may be set while
		/// Priced is false or null.
		/// </summary>
		private System.Nullable<System.Int32> unit;
		
		public System.Nullable<System.Int32> Unit{ get { return this.unit; } set { this.unit = value; } }
		/// <summary>
		/// Only the media record id is stored; no media object is loaded or checked for existence.
		/// </summary>
		private System.Nullable<System.Int32> mediaTvRecId;
		
		public System.Nullable<System.Int32> MediaTvRecId{ get { return this.mediaTvRecId; } set { this.mediaTvRecId = value; } }
	}
}
