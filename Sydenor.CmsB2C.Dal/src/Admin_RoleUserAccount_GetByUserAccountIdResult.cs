/*
 * Partial class with a single parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleUserAccount_GetByUserAccountIdResult {
		
		public Admin_RoleUserAccount_GetByUserAccountIdResult() {
		}
	}
}
