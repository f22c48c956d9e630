/*
 * Declares a partial class containing just an empty public constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSource_GetListResult {
		
		public Admin_DataSource_GetListResult() {
		}
	}
}
