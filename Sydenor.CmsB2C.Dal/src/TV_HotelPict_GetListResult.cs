/*
 * Declares a partial result class with only a public default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelPict_GetListResult {
		
		public TV_HotelPict_GetListResult() {
		}
	}
}
