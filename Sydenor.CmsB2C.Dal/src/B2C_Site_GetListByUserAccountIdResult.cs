/*
 * Holds one site row from the list of sites for a user account, with the same eight columns as the
 * by-id and full list results. LINQ to SQL writes each column straight into its Storage field,
 * matching by property name. Only SiteId and SiteDomainName are declared non-null. Every other
 * column may be null, and nothing here substitutes a default.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_Site_GetListByUserAccountIdResult {
		
		private int _SiteId;
		
		private string _SiteShortName;
		
		/// <summary>
		/// These three integer columns are nullable. Comparing null with null in a setter counts as
		/// equal, so nothing is assigned.
		/// </summary>
		private System.Nullable<int> _SiteLayoutId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private System.Nullable<int> _LocationTvRecId;
		
		private string _SiteName;
		
		private string _SiteDesc;
		
		private string _SiteDomainName;
		
		public B2C_Site_GetListByUserAccountIdResult() {
		}
		
		/// <summary>
		/// SiteId is NOT NULL and maps to int. It is 0 on a new instance until the row value is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int NOT NULL")]
		public int SiteId {
			get {
				return this._SiteId;
			}
			set {
				if ((this._SiteId != value)) {
					this._SiteId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), unlike the NVarChar text columns, so only non-Unicode text comes back here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteShortName", DbType="VarChar(50)")]
		public string SiteShortName {
			get {
				return this._SiteShortName;
			}
			set {
				if ((this._SiteShortName != value)) {
					this._SiteShortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutId", DbType="Int")]
		public System.Nullable<int> SiteLayoutId {
			get {
				return this._SiteLayoutId;
			}
			set {
				if ((this._SiteLayoutId != value)) {
					this._SiteLayoutId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId {
			get {
				return this._MarketTvRecId;
			}
			set {
				if ((this._MarketTvRecId != value)) {
					this._MarketTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int")]
		public System.Nullable<int> LocationTvRecId {
			get {
				return this._LocationTvRecId;
			}
			set {
				if ((this._LocationTvRecId != value)) {
					this._LocationTvRecId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteName", DbType="NVarChar(50)")]
		public string SiteName {
			get {
				return this._SiteName;
			}
			set {
				if ((this._SiteName != value)) {
					this._SiteName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteDesc", DbType="NVarChar(100)")]
		public string SiteDesc {
			get {
				return this._SiteDesc;
			}
			set {
				if ((this._SiteDesc != value)) {
					this._SiteDesc = value;
				}
			}
		}
		
		/// <summary>
		/// Declared non-null through CanBeNull=false, with a 400-character column. The setter
		/// stores whatever string it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteDomainName", DbType="NVarChar(400) NOT NULL", CanBeNull=false)]
		public string SiteDomainName {
			get {
				return this._SiteDomainName;
			}
			set {
				if ((this._SiteDomainName != value)) {
					this._SiteDomainName = value;
				}
			}
		}
	}
}
