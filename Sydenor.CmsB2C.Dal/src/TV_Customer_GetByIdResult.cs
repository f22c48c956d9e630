/*
 * Declares a partial result class with only a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Customer_GetByIdResult {
		
		public TV_Customer_GetByIdResult() {
		}
	}
}
