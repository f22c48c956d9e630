/*
 * Declares a partial class with only a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_ExceptionLog_GetListResult {
		
		public Admin_ExceptionLog_GetListResult() {
		}
	}
}
