/*
 * Declares a partial class with only a parameterless constructor and no data.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_UserAccount_GetUserAccountIdByEmailAndPwdResult {
		
		public Admin_UserAccount_GetUserAccountIdByEmailAndPwdResult() {
		}
	}
}
