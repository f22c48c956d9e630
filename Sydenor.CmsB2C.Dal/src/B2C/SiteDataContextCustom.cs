/*
 * Returns every Site row that the stored procedure B2C_Site_GetListByUserAccountId yields for one
 * user account id, turning each row into a Site object; an account with no rows gives an empty
 * list, not null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
        public static class SiteDataContextCustom
        {
            public static List<Site> GetListByUserAccountId(int UserAccountId)
            {
                List<Site> ListObject = new List<Site>();
                //Create the Database object
                Database db = DatabaseFactory.CreateDatabase();
                //Create the Command Wrapper w/ Stored Procedure
                string sqlCommand = "B2C_Site_GetListByUserAccountId";
                DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
                db.AddInParameter(dbCommand, "UserAccountId", DbType.Int32, UserAccountId);
                // Rows are mapped through SiteDataContext.Populate, so the columns this procedure
                // returns must match what that mapper reads by name.
                using (IDataReader oReader = db.ExecuteReader(dbCommand))
                {
                    while (oReader.Read())
                        ListObject.Add(SiteDataContext.Populate(oReader));
                }

                return ListObject;
            }


        }
}
