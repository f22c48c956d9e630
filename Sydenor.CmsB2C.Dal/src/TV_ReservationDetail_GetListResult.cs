/*
 * Declares a partial result class whose sole member is its constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ReservationDetail_GetListResult {
		
		public TV_ReservationDetail_GetListResult() {
		}
	}
}
