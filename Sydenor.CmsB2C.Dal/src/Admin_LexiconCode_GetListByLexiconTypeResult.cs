/*
 * Declares a partial class that holds no data, only an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_LexiconCode_GetListByLexiconTypeResult {
		
		public Admin_LexiconCode_GetListByLexiconTypeResult() {
		}
	}
}
