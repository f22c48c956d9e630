/*
 * Declares a partial result class with only a parameterless public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ResMemberInfo_GetByIdResult {
		
		public TV_ResMemberInfo_GetByIdResult() {
		}
	}
}
