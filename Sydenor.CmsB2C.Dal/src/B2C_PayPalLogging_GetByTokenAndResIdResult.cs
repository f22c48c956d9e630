/*
 * Declares a class with only an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_PayPalLogging_GetByTokenAndResIdResult {
		
		public B2C_PayPalLogging_GetByTokenAndResIdResult() {
		}
	}
}
