/*
 * Declares an empty partial result type with a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Board_GetListWithDefaultCultureResult {
		
		public TV_Board_GetListWithDefaultCultureResult() {
		}
	}
}
