/*
 * Partial class declaring nothing but an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteIdResult {
		
		public Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteIdResult() {
		}
	}
}
