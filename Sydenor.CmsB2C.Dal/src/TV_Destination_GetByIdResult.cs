/*
 * Declares a partial result class that contains only a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Destination_GetByIdResult {
		
		public TV_Destination_GetByIdResult() {
		}
	}
}
