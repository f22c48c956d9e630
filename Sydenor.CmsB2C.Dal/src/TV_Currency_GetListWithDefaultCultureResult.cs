/*
 * Declares an empty partial result type with a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Currency_GetListWithDefaultCultureResult {
		
		public TV_Currency_GetListWithDefaultCultureResult() {
		}
	}
}
