/*
 * Declares a partial result class with only a default public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Rotator_GetByTvRecIdResult {
		
		public TV_Rotator_GetByTvRecIdResult() {
		}
	}
}
