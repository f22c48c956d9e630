/*
 * Declares a result type with only a parameterless constructor that does nothing.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Setting_GetByIdResult {
		
		public B2C_Setting_GetByIdResult() {
		}
	}
}
