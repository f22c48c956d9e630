/*
 * Declares an empty partial class constructible with no arguments.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_City_GetListResult {
		
		public Amadeus_City_GetListResult() {
		}
	}
}
