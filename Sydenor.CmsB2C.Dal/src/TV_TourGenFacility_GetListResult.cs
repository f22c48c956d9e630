/*
 * Declares a partial result class with a single parameterless constructor only.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourGenFacility_GetListResult {
		
		public TV_TourGenFacility_GetListResult() {
		}
	}
}
