/*
 * Declares a partial result class whose sole member is a public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelPict_GetListByHotelTvRecIdAndSiteIdResult {
		
		public TV_HotelPict_GetListByHotelTvRecIdAndSiteIdResult() {
		}
	}
}
