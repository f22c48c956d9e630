/*
 * Holds one row of the unfiltered site list, shaped like the by-id and by-user-account results.
 * LINQ to SQL fills the private fields through the Storage names and maps columns by property
 * name, so renaming a property breaks the mapping. SiteId and SiteDomainName are NOT NULL. The
 * other six columns may be null.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_Site_GetListResult {
		
		private int _SiteId;
		
		private string _SiteShortName;
		
		private System.Nullable<int> _SiteLayoutId;
		
		private System.Nullable<int> _MarketTvRecId;
		
		private System.Nullable<int> _LocationTvRecId;
		
		private string _SiteName;
		
		private string _SiteDesc;
		
		/// <summary>
		/// SiteDomainName is the only string column here marked CanBeNull=false.
		/// </summary>
		private string _SiteDomainName;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an instance for each
		/// row.
		/// </summary>
		public B2C_Site_GetListResult() {
		}
		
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
		/// SiteShortName is a VarChar(50) column. SiteName is NVarChar(50) and SiteDesc is
		/// NVarChar(100), and these sizes are not checked in the setters.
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
		
		/// <summary>
		/// A nullable Int, like MarketTvRecId and LocationTvRecId, so a null here means the row has
		/// no value for it.
		/// </summary>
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
