/*
 * Empty partial class; its single member is a no-argument constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_LexiconCode_GetByIdResult {
		
		public Admin_LexiconCode_GetByIdResult() {
		}
	}
}
