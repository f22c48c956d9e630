/*
 * Adds two menu lookups: all menus of one site, and a single menu by name. Each runs a stored
 * procedure on the default database and maps rows with MenuDataContext.Populate.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

#endregion

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class MenuDataContextCustom
    {
        /// <summary>
        /// Takes a non-nullable site id, unlike the gallery lookup, and returns an empty list when
        /// the site has no menu rows.
        /// </summary>
        public static List<Menu> GetMenuItemBySiteId(int siteID)
        {
            var result = new List<Menu>();
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Menu_GetListBySiteId";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "SiteID", DbType.Int32, siteID);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    result.Add(MenuDataContext.Populate(oReader));
            }

            return result;
        }

        public static Menu GetMenuByMenuName(string MenuName)
        {
            // Null when no menu has that name; further matching rows are ignored.
            Menu _return = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_Menu_GetByMenuName";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            database.AddInParameter(dbCommand, "MenuName", DbType.String, MenuName);
            using (IDataReader oReader = database.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    _return = MenuDataContext.Populate(oReader);
            }

            return _return;
        }
    }
}
