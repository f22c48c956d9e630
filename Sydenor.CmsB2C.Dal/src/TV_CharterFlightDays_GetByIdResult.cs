/*
 * Declares an empty partial result type with a public default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_CharterFlightDays_GetByIdResult {
		
		public TV_CharterFlightDays_GetByIdResult() {
		}
	}
}
