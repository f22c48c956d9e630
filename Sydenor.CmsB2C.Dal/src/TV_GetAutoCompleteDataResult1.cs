/*
 * Holds one result row of Id, Name and Priorty, mapped by column attributes. Its setters only
 * store the value and raise no change events.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_GetAutoCompleteDataResult1 {
		
		private int _Id;
		
		private string _Name;
		
		private int _Priorty;
		
		public TV_GetAutoCompleteDataResult1() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL")]
		public int Id {
			get {
				return this._Id;
			}
			set {
				if ((this._Id != value)) {
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name {
			get {
				return this._Name;
			}
			set {
				// Because no notification depends on it, the inequality check here only skips a
				// redundant store.
				if ((this._Name != value)) {
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priorty", DbType="Int NOT NULL")]
		public int Priorty {
			get {
				return this._Priorty;
			}
			set {
				if ((this._Priorty != value)) {
					this._Priorty = value;
				}
			}
		}
	}
}
