/*
 * Partial class holding no data, just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_City_GetByIdResult {
		
		public Amadeus_City_GetByIdResult() {
		}
	}
}
