/*
 * Holds one allowed-zone row for a layout block, looked up by id, and is materialised by LINQ to
 * SQL through Storage-bound private fields. The property names are the column names, so they must
 * match the procedure's result set.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteLayoutBlockAllowedZones_GetByIdResult {
		
		private int _SiteLayoutBlockAllowedZonesId;
		
		private int _BlockId;
		
		private string _ZoneCode;
		
		public B2C_SiteLayoutBlockAllowedZones_GetByIdResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutBlockAllowedZonesId", DbType="Int NOT NULL")]
		public int SiteLayoutBlockAllowedZonesId {
			get {
				return this._SiteLayoutBlockAllowedZonesId;
			}
			set {
				if ((this._SiteLayoutBlockAllowedZonesId != value)) {
					this._SiteLayoutBlockAllowedZonesId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockId", DbType="Int NOT NULL")]
		public int BlockId {
			get {
				return this._BlockId;
			}
			set {
				if ((this._BlockId != value)) {
					this._BlockId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks ZoneCode as a non-null column, alongside the two NOT NULL ints.
		/// The setter itself still accepts null, and it does not enforce the 20-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string ZoneCode {
			get {
				return this._ZoneCode;
			}
			set {
				if ((this._ZoneCode != value)) {
					this._ZoneCode = value;
				}
			}
		}
	}
}
