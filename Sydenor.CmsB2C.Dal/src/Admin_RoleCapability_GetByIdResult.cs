/*
 * Partial class holding no fields, just a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_RoleCapability_GetByIdResult {
		
		public Admin_RoleCapability_GetByIdResult() {
		}
	}
}
