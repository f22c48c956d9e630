/*
 * Declares an empty partial result type holding just its default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Customer_GetListResult {
		
		public TV_Customer_GetListResult() {
		}
	}
}
