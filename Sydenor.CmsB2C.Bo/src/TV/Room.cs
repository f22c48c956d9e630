/*
 * Describes a room as a serializable set of nullable ids, codes, display texts and audit fields
 * (creator, updater and their timestamps). Every accessor simply stores or returns its field.
 * Audit values are not stamped automatically, and display order is not enforced.
 */
namespace Sydenor.CmsB2C.Bo.TV{  

	[System.Serializable()]
	public sealed class Room
	{	

		#region Properties	
		private System.Nullable<System.Int32> createBy;
		
		public System.Nullable<System.Int32> CreateBy{ get { return this.createBy; } set { this.createBy = value; } }
		private System.Nullable<System.DateTime> createDate;
		
		public System.Nullable<System.DateTime> CreateDate{ get { return this.createDate; } set { this.createDate = value; } }
		private System.String roomCode;
		
		public System.String RoomCode{ get { return this.roomCode; } set { this.roomCode = value; } }
		private System.String roomDesc;
		
		public System.String RoomDesc{ get { return this.roomDesc; } set { this.roomDesc = value; } }
		/// <summary>
		/// Only a number; sorting by it, and deciding how nulls or duplicates rank, is left to
		/// callers.
		/// </summary>
		private System.Nullable<System.Int32> roomDispNo;
		
		public System.Nullable<System.Int32> RoomDispNo{ get { return this.roomDispNo; } set { this.roomDispNo = value; } }
		/// <summary>
		/// RoomId and RoomTvRecId are distinct values; the class keeps both and maps neither to the
		/// other.
		/// </summary>
		private System.Nullable<System.Int32> roomId;
		
		public System.Nullable<System.Int32> RoomId{ get { return this.roomId; } set { this.roomId = value; } }
		private System.String roomShortName;
		
		public System.String RoomShortName{ get { return this.roomShortName; } set { this.roomShortName = value; } }
		private System.Nullable<System.Int32> roomTvRecId;
		
		public System.Nullable<System.Int32> RoomTvRecId{ get { return this.roomTvRecId; } set { this.roomTvRecId = value; } }
		private System.Nullable<System.Int32> updateBy;
		
		public System.Nullable<System.Int32> UpdateBy{ get { return this.updateBy; } set { this.updateBy = value; } }
		private System.Nullable<System.DateTime> updateDate;
		
		public System.Nullable<System.DateTime> UpdateDate{ get { return this.updateDate; } set { this.updateDate = value; } }
		/// <summary>
		/// CultureId sits beside the name fields, yet one instance holds a single RoomName and
		/// RoomDesc. No per-culture collection exists here, so each culture needs its own instance.
		/// </summary>
		private System.Nullable<System.Int32> cultureId;
		
		public System.Nullable<System.Int32> CultureId{ get { return this.cultureId; } set { this.cultureId = value; } }
		private System.String roomName;
		
		public System.String RoomName{ get { return this.roomName; } set { this.roomName = value; } }
		#endregion
	}
}
