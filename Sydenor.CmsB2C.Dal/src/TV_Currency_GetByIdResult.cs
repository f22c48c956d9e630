/*
 * Declares an empty partial result class with a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Currency_GetByIdResult {
		
		public TV_Currency_GetByIdResult() {
		}
	}
}
