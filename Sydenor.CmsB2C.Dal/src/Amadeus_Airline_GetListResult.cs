/*
 * Partial class with one parameterless public constructor and no fields.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Airline_GetListResult {
		
		public Amadeus_Airline_GetListResult() {
		}
	}
}
