/*
 * Declares a partial result class with only a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_HolPackTourPlan_GetByIdResult {
		
		public TV_HolPackTourPlan_GetByIdResult() {
		}
	}
}
