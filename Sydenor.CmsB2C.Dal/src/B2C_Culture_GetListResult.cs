/*
 * Partial class whose only shown member is an empty parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_Culture_GetListResult {
		
		public B2C_Culture_GetListResult() {
		}
	}
}
