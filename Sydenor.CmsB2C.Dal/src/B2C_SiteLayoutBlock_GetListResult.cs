/*
 * Holds one row of the layout-block list. It has the same columns as the by-id and by-code
 * results, and LINQ to SQL writes each column into the matching Storage field. The property names
 * are the column names, so they must stay in step with the procedure's result. Apart from
 * SiteLayoutBlockId, every column may be null.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public class B2C_SiteLayoutBlock_GetListResult {
		
		private int _SiteLayoutBlockId;
		
		private string _BlockType;
		
		private string _BlockCode;
		
		private string _BlockName;
		
		private string _Path;
		
		private string _LookupPath;
		
		private string _LookupSettings;
		
		/// <summary>
		/// From a nullable Bit column, so a row can report true, false or null.
		/// </summary>
		private System.Nullable<bool> _IsEditable;
		
		public B2C_SiteLayoutBlock_GetListResult() {
		}
		
		/// <summary>
		/// The NOT NULL key maps to a plain int. Each of the other seven columns is nullable, so
		/// their strings and the bool? may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutBlockId", DbType="Int NOT NULL")]
		public int SiteLayoutBlockId {
			get {
				return this._SiteLayoutBlockId;
			}
			set {
				if ((this._SiteLayoutBlockId != value)) {
					this._SiteLayoutBlockId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockType", DbType="NVarChar(20)")]
		public string BlockType {
			get {
				return this._BlockType;
			}
			set {
				if ((this._BlockType != value)) {
					this._BlockType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockCode", DbType="NVarChar(30)")]
		public string BlockCode {
			get {
				return this._BlockCode;
			}
			set {
				if ((this._BlockCode != value)) {
					this._BlockCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockName", DbType="NVarChar(90)")]
		public string BlockName {
			get {
				return this._BlockName;
			}
			set {
				if ((this._BlockName != value)) {
					this._BlockName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(150)")]
		public string Path {
			get {
				return this._Path;
			}
			set {
				if ((this._Path != value)) {
					this._Path = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LookupPath", DbType="NVarChar(150)")]
		public string LookupPath {
			get {
				return this._LookupPath;
			}
			set {
				if ((this._LookupPath != value)) {
					this._LookupPath = value;
				}
			}
		}
		
		/// <summary>
		/// LookupSettings is the widest text column here, at NVarChar(250). The setter stores the
		/// value without parsing or checking it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LookupSettings", DbType="NVarChar(250)")]
		public string LookupSettings {
			get {
				return this._LookupSettings;
			}
			set {
				if ((this._LookupSettings != value)) {
					this._LookupSettings = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEditable", DbType="Bit")]
		public System.Nullable<bool> IsEditable {
			get {
				return this._IsEditable;
			}
			set {
				if ((this._IsEditable != value)) {
					this._IsEditable = value;
				}
			}
		}
	}
}
