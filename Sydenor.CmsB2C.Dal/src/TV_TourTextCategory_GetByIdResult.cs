/*
 * Declares an empty partial result type with just a default public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourTextCategory_GetByIdResult {
		
		public TV_TourTextCategory_GetByIdResult() {
		}
	}
}
