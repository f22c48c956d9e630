/*
 * Declares a partial class whose only member is a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Lexicon_GetByCodeResult {
		
		public Admin_Lexicon_GetByCodeResult() {
		}
	}
}
