/*
 * Looks up the numeric id of a culture by its code, using the culture list from
 * Admin_Culture_GetList. First throws InvalidOperationException when no culture matches the code.
 */
using System;
using Sydenor.CmsB2C.Dal;
using System.Linq;

namespace Sydenor.CmsB2C.Bal.Admin
{
    public sealed class CultureManagement
    {
        private static readonly string ConString =
           System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        public static Int32 GetCultureIdByCode(string cultureCode)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {

                var objData = (objSqlDataAccess.Admin_Culture_GetList().Where(clt => clt.CultureCode == cultureCode));
                return objData.First().CultureId;
            }
        }
    }
}
