/*
 * Declares an empty partial result type whose sole member is a constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourPict_GetByIdResult {
		
		public TV_TourPict_GetByIdResult() {
		}
	}
}
