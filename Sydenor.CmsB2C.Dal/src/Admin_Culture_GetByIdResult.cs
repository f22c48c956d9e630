/*
 * Declares a partial class whose only member is an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Culture_GetByIdResult {
		
		public Admin_Culture_GetByIdResult() {
		}
	}
}
