/*
 * Declares a result type whose sole member is an empty parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Setting_GetListResult {
		
		public B2C_Setting_GetListResult() {
		}
	}
}
