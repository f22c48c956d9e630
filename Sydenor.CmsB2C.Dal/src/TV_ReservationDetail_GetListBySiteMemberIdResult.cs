/*
 * Declares an empty partial result type with only a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ReservationDetail_GetListBySiteMemberIdResult {
		
		public TV_ReservationDetail_GetListBySiteMemberIdResult() {
		}
	}
}
