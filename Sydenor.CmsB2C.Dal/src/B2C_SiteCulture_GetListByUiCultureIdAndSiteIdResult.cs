/*
 * Holds one row of a site-culture list filtered by UI culture id and site id, with the same three
 * columns as the by-id and plain list results. LINQ to SQL fills the private fields through the
 * Storage names. The property names must equal the result column names because no Name is given.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteCulture_GetListByUiCultureIdAndSiteIdResult {
		
		private int _SiteCultureId;
		
		/// <summary>
		/// A nullable Int column, so null is a valid value here; null compared with null counts as
		/// equal, so setting null over null assigns nothing.
		/// </summary>
		private System.Nullable<int> _UICultureId;
		
		private System.Nullable<int> _SiteId;
		
		public B2C_SiteCulture_GetListByUiCultureIdAndSiteIdResult() {
		}
		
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
