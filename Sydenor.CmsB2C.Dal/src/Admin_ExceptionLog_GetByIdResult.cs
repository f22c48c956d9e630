/*
 * Partial class whose only member is an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_ExceptionLog_GetByIdResult {
		
		public Admin_ExceptionLog_GetByIdResult() {
		}
	}
}
