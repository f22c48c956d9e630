/*
 * Partial class holding nothing but an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_Lexicon_GetListResult {
		
		public Admin_Lexicon_GetListResult() {
		}
	}
}
