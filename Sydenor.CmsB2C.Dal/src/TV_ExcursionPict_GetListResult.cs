/*
 * Declares an empty partial result type exposing only a public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_ExcursionPict_GetListResult {
		
		public TV_ExcursionPict_GetListResult() {
		}
	}
}
