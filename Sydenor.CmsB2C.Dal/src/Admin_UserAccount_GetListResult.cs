/*
 * Partial class whose sole member is an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_UserAccount_GetListResult {
		
		public Admin_UserAccount_GetListResult() {
		}
	}
}
