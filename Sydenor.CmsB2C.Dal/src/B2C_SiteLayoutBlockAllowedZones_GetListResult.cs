/*
 * Holds one row of the allowed-zone list for layout blocks. It has the same shape as the by-id
 * result, and LINQ to SQL fills it through the Storage fields, matching columns by property name.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteLayoutBlockAllowedZones_GetListResult {
		
		private int _SiteLayoutBlockAllowedZonesId;
		
		private int _BlockId;
		
		private string _ZoneCode;
		
		public B2C_SiteLayoutBlockAllowedZones_GetListResult() {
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
		/// ZoneCode is declared NOT NULL with CanBeNull=false, the only string column here marked
		/// that way. The setter does not check this rule or the NVarChar(20) length.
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
