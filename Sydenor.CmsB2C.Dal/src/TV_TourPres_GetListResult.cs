/*
 * Declares a partial result class holding only a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_TourPres_GetListResult {
		
		public TV_TourPres_GetListResult() {
		}
	}
}
