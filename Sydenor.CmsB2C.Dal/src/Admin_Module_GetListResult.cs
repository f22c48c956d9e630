/*
 * Declares a partial class with just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Module_GetListResult {
		
		public Admin_Module_GetListResult() {
		}
	}
}
