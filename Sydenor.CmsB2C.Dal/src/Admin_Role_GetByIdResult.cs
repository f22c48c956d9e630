/*
 * Declares a partial class holding only an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Role_GetByIdResult {
		
		public Admin_Role_GetByIdResult() {
		}
	}
}
