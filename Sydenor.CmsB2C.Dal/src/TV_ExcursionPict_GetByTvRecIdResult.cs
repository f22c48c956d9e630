/*
 * Declares a partial result class whose sole member is a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ExcursionPict_GetByTvRecIdResult {
		
		public TV_ExcursionPict_GetByTvRecIdResult() {
		}
	}
}
