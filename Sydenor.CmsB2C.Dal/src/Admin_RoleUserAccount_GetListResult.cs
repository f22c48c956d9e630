/*
 * Empty partial class; nothing but a no-argument constructor is declared.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleUserAccount_GetListResult {
		
		public Admin_RoleUserAccount_GetListResult() {
		}
	}
}
