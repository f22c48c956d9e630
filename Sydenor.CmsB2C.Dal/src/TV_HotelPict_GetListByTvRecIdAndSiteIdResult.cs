/*
 * Declares an empty partial result type with just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelPict_GetListByTvRecIdAndSiteIdResult {
		
		public TV_HotelPict_GetListByTvRecIdAndSiteIdResult() {
		}
	}
}
