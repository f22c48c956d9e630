/*
 * Partial class whose only member is an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_City_GetListWithDefaultCultureResult {
		
		public Amadeus_City_GetListWithDefaultCultureResult() {
		}
	}
}
