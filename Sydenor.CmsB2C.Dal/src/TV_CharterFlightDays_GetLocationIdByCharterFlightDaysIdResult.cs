/*
 * Declares a partial result type with nothing but a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_CharterFlightDays_GetLocationIdByCharterFlightDaysIdResult {
		
		public TV_CharterFlightDays_GetLocationIdByCharterFlightDaysIdResult() {
		}
	}
}
