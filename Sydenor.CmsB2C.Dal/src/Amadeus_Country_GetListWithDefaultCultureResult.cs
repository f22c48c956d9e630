/*
 * Empty partial class declaring only a no-argument constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Country_GetListWithDefaultCultureResult {
		
		public Amadeus_Country_GetListWithDefaultCultureResult() {
		}
	}
}
