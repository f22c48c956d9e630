/*
 * Holds one layout-definition row fetched by id, which LINQ to SQL builds by writing columns into
 * the Storage fields. Property names must match the column names exactly as spelled, including
 * DefinitonCode and DefinitonValue. SiteLayoutDefinitionId, DefinitionTypeCode and DefinitonValue
 * are NOT NULL. DefinitonCode and the three extra columns may be null. The setters assign only
 * when the value changes and raise no notification.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteLayoutDefinition_GetByIdResult {
		
		private int _SiteLayoutDefinitionId;
		
		private string _DefinitionTypeCode;
		
		/// <summary>
		/// DefinitonCode is a nullable NVarChar(20) column. DefinitonValue is NOT NULL with room
		/// for 100 characters.
		/// </summary>
		private string _DefinitonCode;
		
		private string _DefinitonValue;
		
		private string _ExtraColumn1;
		
		private string _ExtraColumn2;
		
		private string _ExtraColumn3;
		
		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create the instance it fills
		/// from the row.
		/// </summary>
		public B2C_SiteLayoutDefinition_GetByIdResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutDefinitionId", DbType="Int NOT NULL")]
		public int SiteLayoutDefinitionId {
			get {
				return this._SiteLayoutDefinitionId;
			}
			set {
				if ((this._SiteLayoutDefinitionId != value)) {
					this._SiteLayoutDefinitionId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks DefinitionTypeCode as a non-null column. The setter does not
		/// enforce that, or the 20-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitionTypeCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string DefinitionTypeCode {
			get {
				return this._DefinitionTypeCode;
			}
			set {
				if ((this._DefinitionTypeCode != value)) {
					this._DefinitionTypeCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitonCode", DbType="NVarChar(20)")]
		public string DefinitonCode {
			get {
				return this._DefinitonCode;
			}
			set {
				if ((this._DefinitonCode != value)) {
					this._DefinitonCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitonValue", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string DefinitonValue {
			get {
				return this._DefinitonValue;
			}
			set {
				if ((this._DefinitonValue != value)) {
					this._DefinitonValue = value;
				}
			}
		}
		
		/// <summary>
		/// ExtraColumn1 to ExtraColumn3 are each a nullable NVarChar(50) column. Nothing in this
		/// class gives them meaning or validates them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn1", DbType="NVarChar(50)")]
		public string ExtraColumn1 {
			get {
				return this._ExtraColumn1;
			}
			set {
				if ((this._ExtraColumn1 != value)) {
					this._ExtraColumn1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn2", DbType="NVarChar(50)")]
		public string ExtraColumn2 {
			get {
				return this._ExtraColumn2;
			}
			set {
				if ((this._ExtraColumn2 != value)) {
					this._ExtraColumn2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn3", DbType="NVarChar(50)")]
		public string ExtraColumn3 {
			get {
				return this._ExtraColumn3;
			}
			set {
				if ((this._ExtraColumn3 != value)) {
					this._ExtraColumn3 = value;
				}
			}
		}
	}
}
