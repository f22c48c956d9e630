/*
 * Business-layer front for MenuItemCategory, forwarding every call to
 * Dal.Admin.MenuItemCategoryDataContext. Besides the base record methods Insert, UpdById and
 * DelById, it has per-culture variants marked Res. These take a category id and a culture id, and
 * on insert and update also a description and a label. Reads are always culture-scoped: GetById,
 * GetDataSet and GetList all need a culture id, and the two-argument overloads also pass a
 * defaultCultureId. Nothing here ties Insert to InsertRes or orders the calls.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class MenuItemCategoryManager
    {
        #region Functions

        public static MenuItemCategory GetById(int? menuItemCategoryId, int cultureId)
        {
            return Dal.Admin.MenuItemCategoryDataContext.GetById(menuItemCategoryId, cultureId);
        }

        /// <summary>
        /// cultureId is nullable here but a plain int in GetById and DelResById. A null can
        /// therefore reach the data context only through InsertRes and UpdResById.
        /// </summary>
        public static int InsertRes(int? menuItemCategoryId, int? cultureId, string menuItemCategoryDesc, string menuItemCategoryLabel)
        {
            return Dal.Admin.MenuItemCategoryDataContext.InsertRes(menuItemCategoryId, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
        }

        public static int Insert(MenuItemCategory objMenuItemCategory)
        {
            return Dal.Admin.MenuItemCategoryDataContext.Insert(objMenuItemCategory);
        }

        public static void UpdResById(int? menuItemCategoryId, int? cultureId, string menuItemCategoryDesc, string menuItemCategoryLabel)
        {
            Dal.Admin.MenuItemCategoryDataContext.UpdResById(menuItemCategoryId, cultureId, menuItemCategoryDesc, menuItemCategoryLabel);
        }

        public static void UpdById(MenuItemCategory objMenuItemCategory)
        {
            Dal.Admin.MenuItemCategoryDataContext.UpdById(objMenuItemCategory);
        }

        /// <summary>
        /// Takes the culture as well as the category id, unlike DelById, which takes the category
        /// id alone.
        /// </summary>
        public static void DelResById(int? menuItemCategoryId, int cultureId)
        {
            Dal.Admin.MenuItemCategoryDataContext.DelResById(menuItemCategoryId, cultureId);
        }

        public static void DelById(int? menuItemCategoryId)
        {
            Dal.Admin.MenuItemCategoryDataContext.DelById(menuItemCategoryId);
        }

        public static DataSet GetDataSet(int cultureId)
        {
            return Dal.Admin.MenuItemCategoryDataContext.GetDataSet(cultureId);
        }

        /// <summary>
        /// Both arguments are int, so swapping cultureId and defaultCultureId still compiles; keep
        /// the order the data context expects.
        /// </summary>
        public static DataSet GetDataSet(int cultureId, int defaultCultureId)
        {

            return Dal.Admin.MenuItemCategoryDataContext.GetDataSet(cultureId, defaultCultureId);
        }

        public static List<MenuItemCategory> GetList(int cultureId)
        {
            return Dal.Admin.MenuItemCategoryDataContext.GetList(cultureId);
        }

        /// <summary>
        /// Same two-id shape as the DataSet overload, but returns typed MenuItemCategory objects.
        /// </summary>
        public static List<MenuItemCategory> GetList(int cultureId, int defaultCultureId)
        {
            return Dal.Admin.MenuItemCategoryDataContext.GetList(cultureId, defaultCultureId);
        }

        #endregion
    }
}
