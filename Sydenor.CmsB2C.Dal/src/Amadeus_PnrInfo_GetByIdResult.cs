/*
 * Partial class with a parameterless constructor that performs no work.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_PnrInfo_GetByIdResult {
		
		public Amadeus_PnrInfo_GetByIdResult() {
		}
	}
}
