/*
 * Partial class holding no data; its only member is a parameterless constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSourceGroup_GetListResult {
		
		public Admin_DataSourceGroup_GetListResult() {
		}
	}
}
