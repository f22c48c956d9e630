/*
 * Defines a class holding no data, only an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class B2C_DocumentFile_GetByIdResult {
		
		public B2C_DocumentFile_GetByIdResult() {
		}
	}
}
