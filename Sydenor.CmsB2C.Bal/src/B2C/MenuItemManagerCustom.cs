/*
 * Forwards menu item lookups and one update to MenuItemDataContextCustom, with some names changed
 * on the way: both GetMenuItemListByMenuId overloads call GetListByMenuId, and
 * GetMenuItemListByParentCode calls GetListByParentId.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;






namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class MenuItemManagerCustom
    {
        public static List<MenuItem> GetMenuItemListByMenuId(int menuId, int cultureId)
        {
            return MenuItemDataContextCustom.GetListByMenuId(menuId, cultureId);
        }

        /// <summary>
        /// Same as the two-argument overload, with a default culture id also passed through.
        /// </summary>
        public static List<MenuItem> GetMenuItemListByMenuId(int menuId, int cultureId, int defaultCultureId)
        {
            return MenuItemDataContextCustom.GetListByMenuId(menuId, cultureId, defaultCultureId);
        }

        /// <summary>
        /// The int passed on to GetListByParentId is a menu item id, not a code string, whatever
        /// this method's name says.
        /// </summary>
        public static List<MenuItem> GetMenuItemListByParentCode(int menuItemId, int cultureId, int defaultCultureId)
        {
            return MenuItemDataContextCustom.GetListByParentId(menuItemId, cultureId, defaultCultureId);
        }

        public static void UpdMenuItemById(MenuItem ObjMenuItem)
        {
             MenuItemDataContextCustom.UpdMenuItemById(ObjMenuItem); 
        }

        public static int GetMenuItemIdByUrl(string url)
        {
            return MenuItemDataContextCustom.GetMenuItemIdByUrl(url);
        }
    }
}
