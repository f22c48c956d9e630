/*
 * Partial class with no fields, only an empty public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSource_GetDataSourceIdByGroupCodeResult {
		
		public Admin_DataSource_GetDataSourceIdByGroupCodeResult() {
		}
	}
}
