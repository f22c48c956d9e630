/*
 * Declares an empty partial result type with a public default constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class TV_Destination_GetByTvRecIdResult {
		
		public TV_Destination_GetByTvRecIdResult() {
		}
	}
}
