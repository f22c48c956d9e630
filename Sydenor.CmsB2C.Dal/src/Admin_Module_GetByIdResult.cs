/*
 * Partial class whose only member is an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Module_GetByIdResult {
		
		public Admin_Module_GetByIdResult() {
		}
	}
}
