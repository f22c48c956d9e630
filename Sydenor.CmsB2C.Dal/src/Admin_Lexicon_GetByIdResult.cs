/*
 * Empty partial class, constructible with no arguments and carrying no fields.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Lexicon_GetByIdResult {
		
		public Admin_Lexicon_GetByIdResult() {
		}
	}
}
