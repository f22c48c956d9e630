/*
 * Declares a partial class whose only member is an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleUserAccount_GetByIdResult {
		
		public Admin_RoleUserAccount_GetByIdResult() {
		}
	}
}
