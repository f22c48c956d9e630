/*
 * Declares a class whose only member is an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_MediaFileLibrary_GetByIdResult {
		
		public B2C_MediaFileLibrary_GetByIdResult() {
		}
	}
}
