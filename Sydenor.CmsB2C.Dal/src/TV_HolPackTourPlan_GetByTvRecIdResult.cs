/*
 * Declares an empty partial result type whose only member is a constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HolPackTourPlan_GetByTvRecIdResult {
		
		public TV_HolPackTourPlan_GetByTvRecIdResult() {
		}
	}
}
