/*
 * A class carrying no fields, only a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Market_GetBySiteIdResult {
		
		public B2C_Market_GetBySiteIdResult() {
		}
	}
}
