/*
 * A class holding nothing but a constructor that does nothing.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Menu_GetListResult {
		
		public B2C_Menu_GetListResult() {
		}
	}
}
