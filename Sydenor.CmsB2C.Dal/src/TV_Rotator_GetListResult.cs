/*
 * Declares a partial result class whose only member is a public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Rotator_GetListResult {
		
		public TV_Rotator_GetListResult() {
		}
	}
}
