/*
 * Returns the site layout definitions of one definition type from a stored procedure on the
 * default configured database. Each row is mapped with SiteLayoutDefinitionDataContext.Populate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteLayoutDefinitionDataContextCustom
    {
        /// <summary>
        ///  List Of Items By Page Type
        /// </summary>
        public static List<SiteLayoutDefinition> GetList(string type)
        {
            List<SiteLayoutDefinition> list = new List<SiteLayoutDefinition>();
            Database objDatabase = DatabaseFactory.CreateDatabase();
            string sSql = "B2C_SiteLayoutDefinition_GetListByType";
            DbCommand dbCommand = objDatabase.GetStoredProcCommand(sSql);
            // The type string goes to the DefinitionType parameter unchanged. When nothing
            // matches, the returned list is empty, not null.
            objDatabase.AddInParameter(dbCommand, "DefinitionType", DbType.String, type);
            using (IDataReader oResult = objDatabase.ExecuteReader(dbCommand))
            {
                while (oResult.Read())
                    list.Add(SiteLayoutDefinitionDataContext.Populate(oResult));
            }
            return list;

        }
    }
}
