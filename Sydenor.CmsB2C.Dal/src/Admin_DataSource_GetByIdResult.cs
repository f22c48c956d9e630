/*
 * Empty partial class with one public constructor that takes no arguments.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSource_GetByIdResult {
		
		public Admin_DataSource_GetByIdResult() {
		}
	}
}
