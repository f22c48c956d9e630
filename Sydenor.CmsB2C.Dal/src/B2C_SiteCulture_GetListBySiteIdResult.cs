/*
 * Holds one row of a culture list read for a site, built by LINQ to SQL from the attributed
 * properties. Storage binds each column to its private field, so filling a row does not go through
 * the setters. The property names double as the column names, so renaming CultureName, CultureId,
 * CultureCode, CultureInfo or LangCode breaks the mapping. The setters assign only when the value
 * changes and notify no one.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteCulture_GetListBySiteIdResult {
		
		private string _CultureName;
		
		private int _CultureId;
		
		private string _CultureCode;
		
		private string _CultureInfo;
		
		/// <summary>
		/// LangCode comes from a nullable Int column. CultureId is the only NOT NULL column here
		/// and is 0 on a fresh instance.
		/// </summary>
		private System.Nullable<int> _LangCode;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one instance per
		/// result row.
		/// </summary>
		public B2C_SiteCulture_GetListBySiteIdResult() {
		}
		
		/// <summary>
		/// None of the string columns sets CanBeNull=false, so a database null arrives as null.
		/// NVarChar(50) describes the column, and the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureName", DbType="NVarChar(50)")]
		public string CultureName {
			get {
				return this._CultureName;
			}
			set {
				if ((this._CultureName != value)) {
					this._CultureName = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureCode", DbType="NVarChar(50)")]
		public string CultureCode {
			get {
				return this._CultureCode;
			}
			set {
				if ((this._CultureCode != value)) {
					this._CultureCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureInfo", DbType="NVarChar(50)")]
		public string CultureInfo {
			get {
				return this._CultureInfo;
			}
			set {
				if ((this._CultureInfo != value)) {
					this._CultureInfo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LangCode", DbType="Int")]
		public System.Nullable<int> LangCode {
			get {
				return this._LangCode;
			}
			set {
				if ((this._LangCode != value)) {
					this._LangCode = value;
				}
			}
		}
	}
}
