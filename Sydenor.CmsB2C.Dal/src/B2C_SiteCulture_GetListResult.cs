/*
 * Holds one row of the unfiltered site-culture list. LINQ to SQL writes each column straight into
 * the field named by Storage, so the property names have to match the column names the procedure
 * returns.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteCulture_GetListResult {
		
		private int _SiteCultureId;
		
		private System.Nullable<int> _UICultureId;
		
		private System.Nullable<int> _SiteId;
		
		public B2C_SiteCulture_GetListResult() {
		}
		
		/// <summary>
		/// SiteCultureId is NOT NULL and maps to int, while the UICultureId and SiteId columns are
		/// nullable and map to int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteCultureId", DbType="Int NOT NULL")]
		public int SiteCultureId {
			get {
				return this._SiteCultureId;
			}
			set {
				if ((this._SiteCultureId != value)) {
					this._SiteCultureId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UICultureId", DbType="Int")]
		public System.Nullable<int> UICultureId {
			get {
				return this._UICultureId;
			}
			set {
				if ((this._UICultureId != value)) {
					this._UICultureId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId {
			get {
				return this._SiteId;
			}
			set {
				if ((this._SiteId != value)) {
					this._SiteId = value;
				}
			}
		}
	}
}
