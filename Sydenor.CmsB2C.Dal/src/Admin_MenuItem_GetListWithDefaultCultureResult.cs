/*
 * Empty partial class; only a no-argument constructor is declared.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_MenuItem_GetListWithDefaultCultureResult {
		
		public Admin_MenuItem_GetListWithDefaultCultureResult() {
		}
	}
}
