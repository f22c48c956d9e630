/*
 * Reads menus for the business layer, forwarding each call to MenuDataContextCustom.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class MenuManagerCustom
    {
        public static List<Menu> GetListBySiteId(int siteId)
        {
            // The site id goes to GetMenuItemBySiteId, whose name differs from this method's.
            return MenuDataContextCustom.GetMenuItemBySiteId(siteId);
        }

        public static Menu GetMenuByMenuName(string MenuName)
        {
            return MenuDataContextCustom.GetMenuByMenuName(MenuName);
        }
    }
}
