/*
 * Static front for MenuItem over Dal.Admin.MenuItemDataContext. Every method is a direct forward
 * with unchanged arguments. Base-record methods work on a MenuItem object or its id, while the Res
 * methods work on one culture's description and label for a menu item id. Every read needs a
 * culture id, and two overloads add a defaultCultureId. No state is shared and no call order is
 * enforced.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class MenuItemManager
    {
        #region Functions

        public static MenuItem GetById(int? menuItemId, int cultureId)
        {
            return Dal.Admin.MenuItemDataContext.GetById(menuItemId, cultureId);
        }

        /// <summary>
        /// cultureId is nullable in InsertRes and UpdResById but not in the read and DelResById
        /// methods, so null can only be sent through these two.
        /// </summary>
        public static int InsertRes(int? menuItemId, int? cultureId, string menuItemDesc, string menuItemLabel)
        {
            return Dal.Admin.MenuItemDataContext.InsertRes(menuItemId, cultureId, menuItemDesc, menuItemLabel);
        }

        public static int Insert(MenuItem objMenuItem)
        {
            return Dal.Admin.MenuItemDataContext.Insert(objMenuItem);
        }

        public static void UpdResById(int? menuItemId, int? cultureId, string menuItemDesc, string menuItemLabel)
        {
            Dal.Admin.MenuItemDataContext.UpdResById(menuItemId, cultureId, menuItemDesc, menuItemLabel);
        }

        public static void UpdById(MenuItem objMenuItem)
        {
            Dal.Admin.MenuItemDataContext.UpdById(objMenuItem);
        }

        /// <summary>
        /// Needs both ids, unlike DelById, which takes the menu item id alone.
        /// </summary>
        public static void DelResById(int? menuItemId, int cultureId)
        {
            Dal.Admin.MenuItemDataContext.DelResById(menuItemId, cultureId);
        }

        public static void DelById(int? menuItemId)
        {
            Dal.Admin.MenuItemDataContext.DelById(menuItemId);
        }

        public static DataSet GetDataSet(int cultureId)
        {
            return Dal.Admin.MenuItemDataContext.GetDataSet(cultureId);
        }

        public static DataSet GetDataSet(int cultureId, int defaultCultureId)
        {

            return Dal.Admin.MenuItemDataContext.GetDataSet(cultureId, defaultCultureId);
        }

        public static List<MenuItem> GetList(int cultureId)
        {
            return Dal.Admin.MenuItemDataContext.GetList(cultureId);
        }

        /// <summary>
        /// Both ids are int, so a swapped pair compiles silently; pass them in the order the data
        /// context expects.
        /// </summary>
        public static List<MenuItem> GetList(int cultureId, int defaultCultureId)
        {
            return Dal.Admin.MenuItemDataContext.GetList(cultureId, defaultCultureId);
        }

        #endregion
    }
}
