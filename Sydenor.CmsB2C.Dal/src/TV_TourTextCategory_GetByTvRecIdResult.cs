/*
 * Declares a partial result class with nothing but a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourTextCategory_GetByTvRecIdResult {
		
		public TV_TourTextCategory_GetByTvRecIdResult() {
		}
	}
}
