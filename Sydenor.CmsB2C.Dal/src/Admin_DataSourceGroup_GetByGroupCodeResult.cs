/*
 * Partial class with just a public parameterless constructor and no fields.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSourceGroup_GetByGroupCodeResult {
		
		public Admin_DataSourceGroup_GetByGroupCodeResult() {
		}
	}
}
