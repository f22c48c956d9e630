/*
 * Partial class with a single parameterless public constructor and no fields.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_MenuItem_GetListResult {
		
		public Admin_MenuItem_GetListResult() {
		}
	}
}
