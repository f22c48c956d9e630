/*
 * Declares a partial class whose sole member is an empty constructor.
 */
namespace Sydenor.CmsB2C.Dal {
	
	
	public partial class Admin_DataSource_GetByGroupCodeResult {
		
		public Admin_DataSource_GetByGroupCodeResult() {
		}
	}
}
