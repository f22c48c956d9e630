/*
 * Carries one result row with a location's rec id, an optional parent location id and a name. Its
 * setters store values without raising any events.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Location_GetArrivalListForOnlyHotelWithDefaultCultureResult {
		
		private int _LocationTvRecId;
		
		private System.Nullable<int> _ParentLocationId;
		
		private string _LocationName;
		
		public TV_Location_GetArrivalListForOnlyHotelWithDefaultCultureResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int NOT NULL")]
		public int LocationTvRecId {
			get {
				return this._LocationTvRecId;
			}
			set {
				if ((this._LocationTvRecId != value)) {
					this._LocationTvRecId = value;
				}
			}
		}
		
		/// <summary>
		/// This is nullable because the column allows NULL. Lifted != treats two nulls as equal and
		/// null versus 5 as different, so null over null is skipped while null over 5 is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLocationId", DbType="Int")]
		public System.Nullable<int> ParentLocationId {
			get {
				return this._ParentLocationId;
			}
			set {
				if ((this._ParentLocationId != value)) {
					this._ParentLocationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(50)")]
		public string LocationName {
			get {
				return this._LocationName;
			}
			set {
				if ((this._LocationName != value)) {
					this._LocationName = value;
				}
			}
		}
	}
}
