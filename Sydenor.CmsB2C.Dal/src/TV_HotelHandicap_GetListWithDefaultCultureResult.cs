/*
 * Declares an empty partial result type with a default public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelHandicap_GetListWithDefaultCultureResult {
		
		public TV_HotelHandicap_GetListWithDefaultCultureResult() {
		}
	}
}
