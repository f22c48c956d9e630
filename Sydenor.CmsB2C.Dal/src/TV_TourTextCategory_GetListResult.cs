/*
 * Declares an empty partial result type containing only its public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourTextCategory_GetListResult {
		
		public TV_TourTextCategory_GetListResult() {
		}
	}
}
