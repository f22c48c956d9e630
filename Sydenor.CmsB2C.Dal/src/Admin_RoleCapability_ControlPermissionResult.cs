/*
 * Declares a partial class with only an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleCapability_ControlPermissionResult {
		
		public Admin_RoleCapability_ControlPermissionResult() {
		}
	}
}
