/*
 * Empty partial class whose sole member is a no-argument constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleCapability_GetListByUserAccountIdAndSiteIdResult {
		
		public Admin_RoleCapability_GetListByUserAccountIdAndSiteIdResult() {
		}
	}
}
