/*
 * Declares a partial class whose only member is an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_MenuItem_GetByIdResult {
		
		public Admin_MenuItem_GetByIdResult() {
		}
	}
}
