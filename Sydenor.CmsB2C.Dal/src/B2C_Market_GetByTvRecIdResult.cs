/*
 * Defines an empty class; its constructor takes nothing and does nothing.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Market_GetByTvRecIdResult {
		
		public B2C_Market_GetByTvRecIdResult() {
		}
	}
}
