/*
 * Declares a partial result class with nothing but a default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ExcursionText_GetByIdResult {
		
		public TV_ExcursionText_GetByIdResult() {
		}
	}
}
