/*
 * Partial class with just a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Country_GetListResult {
		
		public Amadeus_Country_GetListResult() {
		}
	}
}
