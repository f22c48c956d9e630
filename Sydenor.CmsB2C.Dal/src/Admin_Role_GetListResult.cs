/*
 * Partial class with no fields and just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Role_GetListResult {
		
		public Admin_Role_GetListResult() {
		}
	}
}
