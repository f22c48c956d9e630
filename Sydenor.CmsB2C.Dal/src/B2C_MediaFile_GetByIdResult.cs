/*
 * Defines a class containing just a parameterless constructor that does nothing.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_MediaFile_GetByIdResult {
		
		public B2C_MediaFile_GetByIdResult() {
		}
	}
}
