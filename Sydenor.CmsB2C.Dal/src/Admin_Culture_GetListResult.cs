/*
 * Carries one culture row through LINQ to SQL column mapping: a required int id and a required
 * NVarChar(50) code. Setters write only when the value differs and raise no change events, so
 * nothing is told when a field changes.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Culture_GetListResult {
		
		private int _CultureId;
		
		private string _CultureCode;
		
		public Admin_Culture_GetListResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId {
			get {
				return this._CultureId;
			}
			set {
				if ((this._CultureId != value)) {
					this._CultureId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CultureCode {
			get {
				return this._CultureCode;
			}
			set {
				// String inequality compares text, so assigning an equal but separate string
				// leaves the field untouched.
				if ((this._CultureCode != value)) {
					this._CultureCode = value;
				}
			}
		}
	}
}
