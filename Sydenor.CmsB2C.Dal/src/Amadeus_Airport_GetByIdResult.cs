/*
 * Empty partial class; its single member is a no-argument constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Amadeus_Airport_GetByIdResult {
		
		public Amadeus_Airport_GetByIdResult() {
		}
	}
}
