/*
 * Declares a partial result class whose only member is a constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Currency_GetListResult {
		
		public TV_Currency_GetListResult() {
		}
	}
}
