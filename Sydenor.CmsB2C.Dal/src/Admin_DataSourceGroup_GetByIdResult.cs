/*
 * Declares an empty partial class that can be built with no arguments.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSourceGroup_GetByIdResult {
		
		public Admin_DataSourceGroup_GetByIdResult() {
		}
	}
}
