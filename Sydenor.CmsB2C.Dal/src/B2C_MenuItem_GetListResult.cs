/*
 * A class whose sole member is a constructor taking no arguments.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_MenuItem_GetListResult {
		
		public B2C_MenuItem_GetListResult() {
		}
	}
}
