/*
 * Declares a partial class containing only an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleCapability_GetListResult {
		
		public Admin_RoleCapability_GetListResult() {
		}
	}
}
