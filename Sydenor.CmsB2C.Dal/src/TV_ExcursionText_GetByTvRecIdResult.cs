/*
 * Declares an empty partial result type holding a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ExcursionText_GetByTvRecIdResult {
		
		public TV_ExcursionText_GetByTvRecIdResult() {
		}
	}
}
