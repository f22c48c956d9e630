/*
 * Declares a partial result class containing nothing but a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HotelPict_GetByIdResult {
		
		public TV_HotelPict_GetByIdResult() {
		}
	}
}
