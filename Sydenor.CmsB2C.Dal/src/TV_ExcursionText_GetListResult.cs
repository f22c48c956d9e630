/*
 * Declares a partial result class containing only its parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ExcursionText_GetListResult {
		
		public TV_ExcursionText_GetListResult() {
		}
	}
}
