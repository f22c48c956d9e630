/*
 * Declares an empty partial result type with nothing but a default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourFacility_GetListResult {
		
		public TV_TourFacility_GetListResult() {
		}
	}
}
