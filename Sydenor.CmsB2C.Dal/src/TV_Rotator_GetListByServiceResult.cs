/*
 * Declares an empty partial result type holding just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Rotator_GetListByServiceResult {
		
		public TV_Rotator_GetListByServiceResult() {
		}
	}
}
