/*
 * Empty partial class containing just a no-argument public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_UserAccount_GetUserAccountIdByEmailResult {
		
		public Admin_UserAccount_GetUserAccountIdByEmailResult() {
		}
	}
}
