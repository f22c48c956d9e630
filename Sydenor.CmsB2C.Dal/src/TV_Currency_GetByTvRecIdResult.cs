/*
 * Declares a partial result type exposing only a default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Currency_GetByTvRecIdResult {
		
		public TV_Currency_GetByTvRecIdResult() {
		}
	}
}
