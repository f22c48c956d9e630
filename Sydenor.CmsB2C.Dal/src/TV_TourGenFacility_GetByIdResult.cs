/*
 * Declares a partial result class containing only a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourGenFacility_GetByIdResult {
		
		public TV_TourGenFacility_GetByIdResult() {
		}
	}
}
