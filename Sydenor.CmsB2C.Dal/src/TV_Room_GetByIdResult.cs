/*
 * Declares an empty partial result type with a public parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Room_GetByIdResult {
		
		public TV_Room_GetByIdResult() {
		}
	}
}
