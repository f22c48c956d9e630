/*
 * Partial class whose only shown member is an empty parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_PnrInfo_GetListResult {
		
		public Amadeus_PnrInfo_GetListResult() {
		}
	}
}
