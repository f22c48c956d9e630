/*
 * Reads and writes menu item rows through stored procedures on the default database that
 * Enterprise Library's DatabaseFactory configures. Each method works on its own: it creates its
 * own Database, builds one stored procedure command, adds named input parameters and runs it. The
 * class keeps no state, so calls may come in any order. The three list readers differ only in the
 * procedure name and parameter set. Every row they return becomes a MenuItem through
 * MenuItemDataContext.Populate, so those procedures must supply the columns that method reads. The
 * updater sends a whole MenuItem, and the URL lookup returns one id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class MenuItemDataContextCustom
    {
        /// <summary>
        /// Returns the items of one menu for a culture and also passes a fallback culture id. The
        /// first argument goes to the MenuId parameter whatever its name. Rows are read until the
        /// reader is exhausted, so an empty result gives an empty list, never null.
        /// </summary>
        public static List<MenuItem> GetListByMenuId(int menuItemId, int cultureId, int defaultCultureId)
        {
            List<MenuItem> list = new List<MenuItem>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MenuItem_GetListWithDefaultCultureByMenuId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "MenuId", DbType.Int32, menuItemId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            objDatabase.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            // The using block disposes the reader even when Populate throws partway through the
            // rows, so a failed mapping does not leave the reader open.
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(MenuItemDataContext.Populate(oResult));
            }
            return list;

        }
        /// <summary>
        /// Does the same read as the three-argument overload but through a different procedure and
        /// with no default culture. Overload resolution picks this one when only two ids are given.
        /// </summary>
        public static List<MenuItem> GetListByMenuId(int menuId, int cultureId)
        {
            List<MenuItem> list = new List<MenuItem>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MenuItem_GetListWithCultureByMenuId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "MenuId", DbType.Int32, menuId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(MenuItemDataContext.Populate(oResult));
            }
            return list;

        }
        /// <summary>
        /// Selects items by parent item id rather than by menu id, with the same culture and
        /// fallback-culture pair. Rows map through the same Populate as the two menu readers, and
        /// no rows give an empty list.
        /// </summary>
        public static List<MenuItem> GetListByParentId(int parentMenuItemId, int cultureId, int defaultCultureId)
        {
            List<MenuItem> list = new List<MenuItem>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MenuItem_GetListWithDefaultCultureByParentItemId";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "ParentMenuItemId", DbType.Int32, parentMenuItemId);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            objDatabase.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(MenuItemDataContext.Populate(oResult));
            }
            return list;

        }


        /// <summary>
        /// ///Update one Record
        /// </summary>
        public static void UpdMenuItemById(MenuItem ObjMenuItem)
        {
            // The whole item is sent as 18 named parameters, among them both MenuItemId and
            // CultureId. The caller must set UpdateBy and UpdateDate, because this method passes
            // them through unchanged.
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_MenuItem_UpdByIdWithRes";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjMenuItem.IsVisible);
            // ItemOrder is sent as Int16, so its value must lie between -32768 and 32767 for the
            // parameter to accept it.
            objDatabase.AddInParameter(dbCommand, "ItemOrder", DbType.Int16, ObjMenuItem.ItemOrder);
            objDatabase.AddInParameter(dbCommand, "MenuId", DbType.Int32, ObjMenuItem.MenuId);
            objDatabase.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, ObjMenuItem.MenuItemId);
            objDatabase.AddInParameter(dbCommand, "OpenInNewWindow", DbType.Byte, ObjMenuItem.OpenInNewWindow);
            objDatabase.AddInParameter(dbCommand, "ParentMenuItemId", DbType.Int32, ObjMenuItem.ParentMenuItemId);
            objDatabase.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMenuItem.UpdateBy);
            objDatabase.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMenuItem.UpdateDate);
            objDatabase.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjMenuItem.CultureId);
            objDatabase.AddInParameter(dbCommand, "Link", DbType.String, ObjMenuItem.Link);
            objDatabase.AddInParameter(dbCommand, "ImagePath", DbType.String, ObjMenuItem.ImagePath);
            objDatabase.AddInParameter(dbCommand, "CssClass", DbType.String, ObjMenuItem.CssClass);
            objDatabase.AddInParameter(dbCommand, "SubMenuVersion", DbType.String, ObjMenuItem.SubMenuVersion);
            objDatabase.AddInParameter(dbCommand, "Name", DbType.String, ObjMenuItem.Name);
            objDatabase.AddInParameter(dbCommand, "IsActive", DbType.Byte, ObjMenuItem.IsActive);
            objDatabase.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjMenuItem.BlockCode);
            objDatabase.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjMenuItem.ExternalCode1);
            objDatabase.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjMenuItem.ExternalCode2);
            // The row count that ExecuteNonQuery returns is discarded, so an update that matches
            // no row raises nothing here.
            objDatabase.ExecuteNonQuery(dbCommand);

        }
        /// <summary>
        ///  Get MenuItemId By Url
        /// </summary>
        public static int GetMenuItemIdByUrl(string url)
        {
            List<MenuItem> list = new List<MenuItem>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            // The URL is passed exactly as given; this method does no trimming or normalising of
            // its own.
            string sSql = "B2C_Menu_GetMenuItemIdByUrl";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            objDatabase.AddInParameter(dbCommand, "url", DbType.String, url);
            // ExecuteScalar reads the first column of the first row. With no rows it returns null,
            // which converts to 0: 0 means no menu item has the URL.
            return Convert.ToInt32(objDatabase.ExecuteScalar(dbCommand));
        }

    }
}
