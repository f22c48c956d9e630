/*
 * Declares a partial result class holding just a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HolPackTourPlan_GetListResult {
		
		public TV_HolPackTourPlan_GetListResult() {
		}
	}
}
