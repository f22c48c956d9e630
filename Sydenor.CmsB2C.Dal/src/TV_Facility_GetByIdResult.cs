/*
 * Declares an empty partial result type with just a default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Facility_GetByIdResult {
		
		public TV_Facility_GetByIdResult() {
		}
	}
}
