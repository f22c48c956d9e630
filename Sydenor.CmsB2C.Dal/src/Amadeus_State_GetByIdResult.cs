/*
 * Partial class with a parameterless constructor that does nothing at all.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_State_GetByIdResult {
		
		public Amadeus_State_GetByIdResult() {
		}
	}
}
