/*
 * Declares a partial result class containing just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_CharterFlightDays_GetListResult {
		
		public TV_CharterFlightDays_GetListResult() {
		}
	}
}
