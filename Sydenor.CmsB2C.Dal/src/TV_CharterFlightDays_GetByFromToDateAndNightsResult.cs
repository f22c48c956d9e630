/*
 * Declares a partial result class whose only member is its constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_CharterFlightDays_GetByFromToDateAndNightsResult {
		
		public TV_CharterFlightDays_GetByFromToDateAndNightsResult() {
		}
	}
}
