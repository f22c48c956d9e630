/*
 * Declares a partial class containing only an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Airport_GetListResult {
		
		public Amadeus_Airport_GetListResult() {
		}
	}
}
