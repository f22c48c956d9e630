/*
 * Declares a partial result class holding just a public default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ReservationDetail_GetByIdResult {
		
		public TV_ReservationDetail_GetByIdResult() {
		}
	}
}
