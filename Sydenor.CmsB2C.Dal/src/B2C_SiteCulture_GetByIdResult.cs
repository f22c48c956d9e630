/*
 * Holds one result row of a site-culture lookup by id, which LINQ to SQL builds through the column
 * attributes. Each Storage name makes the reader write the private field directly, so the setters
 * are not run. With no Name set, each property name must match the result column name exactly.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteCulture_GetByIdResult {
		
		private int _SiteCultureId;
		
		/// <summary>
		/// UICultureId and SiteId come from nullable Int columns, so either can be null.
		/// SiteCultureId is NOT NULL and is a plain int, 0 until it is filled.
		/// </summary>
		private System.Nullable<int> _UICultureId;
		
		private System.Nullable<int> _SiteId;
		
		public B2C_SiteCulture_GetByIdResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteCultureId", DbType="Int NOT NULL")]
		public int SiteCultureId {
			get {
				return this._SiteCultureId;
			}
			set {
				// The setter assigns only when the value differs and raises no change event.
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
