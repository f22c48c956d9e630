/*
 * An empty class whose one member is a constructor that does nothing.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_DocumentFile_GetListResult {
		
		public B2C_DocumentFile_GetListResult() {
		}
	}
}
