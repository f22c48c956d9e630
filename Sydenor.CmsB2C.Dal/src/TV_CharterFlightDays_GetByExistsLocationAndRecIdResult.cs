/*
 * Declares a partial result class holding only a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_CharterFlightDays_GetByExistsLocationAndRecIdResult {
		
		public TV_CharterFlightDays_GetByExistsLocationAndRecIdResult() {
		}
	}
}
