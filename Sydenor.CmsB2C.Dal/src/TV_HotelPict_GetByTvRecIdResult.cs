/*
 * Declares an empty partial result type exposing only its default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelPict_GetByTvRecIdResult {
		
		public TV_HotelPict_GetByTvRecIdResult() {
		}
	}
}
