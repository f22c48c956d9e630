/*
 * Declares an empty partial class that can be built without arguments.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_UserAccount_GetByIdResult {
		
		public Admin_UserAccount_GetByIdResult() {
		}
	}
}
