/*
 * Declares an empty partial result type whose only member is a constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ResMemberInfo_GetListResult {
		
		public TV_ResMemberInfo_GetListResult() {
		}
	}
}
