/*
 * Partial class with one empty public constructor and nothing else.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_LexiconCode_GetListResult {
		
		public Admin_LexiconCode_GetListResult() {
		}
	}
}
