/*
 * Declares an empty partial result type exposing just its default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourGenFacility_GetByTvRecIdResult {
		
		public TV_TourGenFacility_GetByTvRecIdResult() {
		}
	}
}
