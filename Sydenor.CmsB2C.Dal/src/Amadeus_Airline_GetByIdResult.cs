/*
 * Declares a partial class whose only member is an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Airline_GetByIdResult {
		
		public Amadeus_Airline_GetByIdResult() {
		}
	}
}
