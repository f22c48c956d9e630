/*
 * Reads and writes Culture records through stored procedures, using the Enterprise Library data
 * block. Each method builds its own Database from DatabaseFactory.CreateDatabase(), wraps a
 * procedure name in a stored-procedure command, binds parameters and runs it, so no connection or
 * command is shared between calls. GetList and GetById map each result row with Populate.
 * GetDataSet runs the same list procedure but returns the raw DataSet instead of Culture objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Admin;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class CultureDataContext
    {
        public static int Insert(Culture objCulture)
        {
            Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Culture_Insert";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "CultureCode",DbType.String, objCulture.CultureCode);
			databases.AddInParameter(dbCom, "CultureInfo",DbType.String, objCulture.CultureInfo);
			databases.AddInParameter(dbCom, "CultureName",DbType.String, objCulture.CultureName);
			
			
			databases.AddOutParameter(dbCom, "@ReturnValue", DbType.Int32, 4);
            databases.ExecuteNonQuery(dbCom);

            // This has to come after ExecuteNonQuery, because before execution the output
            // parameter holds no value from the procedure.
            int ReturnValue = Convert.ToInt32(databases.GetParameterValue(dbCom, "@ReturnValue"));
            return ReturnValue;
        }
		
		/// <summary>
		/// Passes CultureId along with the three fields, and returns nothing. An id that matches no
		/// row raises no error here.
		/// </summary>
		public static void UpdById(Culture objCulture)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Culture_UpdById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
			databases.AddInParameter(dbCom, "CultureCode",DbType.String, objCulture.CultureCode);
			databases.AddInParameter(dbCom, "CultureId",DbType.Int32, objCulture.CultureId);
			databases.AddInParameter(dbCom, "CultureInfo",DbType.String, objCulture.CultureInfo);
			databases.AddInParameter(dbCom, "CultureName",DbType.String, objCulture.CultureName);
			

            databases.ExecuteNonQuery(dbCom);
        }
		/// <summary>
		/// The nullable id is bound as it is given, and nothing is returned. Whether a missing or
		/// null id deletes anything depends only on the procedure.
		/// </summary>
		public static void DelById(Int32? cultureId)
        {
			Database databases = DatabaseFactory.CreateDatabase();

            string sSql = "Admin_Culture_DelById";

            DbCommand dbCom = databases.GetStoredProcCommand(sSql);
            databases.AddInParameter(dbCom, "CultureId",DbType.Int32, cultureId); 
            
			databases.ExecuteNonQuery(dbCom);
        }
		
		/// <summary>
		/// Builds one Culture per row by calling Populate on the open reader. When the procedure
		/// returns no rows the result is an empty list, not null. CommandTimeout is in seconds, and
		/// within this file only this method raises it to 120; the others keep the provider
		/// default.
		/// </summary>
		public static List<Culture> GetList()
        {
            List<Culture> lstList = new List<Culture>();
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Culture_GetList";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            dbCom.CommandTimeout = 120;
			// The using block disposes the reader before the list is returned, so the caller never
			// receives an open reader.
			using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                while (reader.Read())
                {
                    lstList.Add(Populate(reader));
                }
            }
            return lstList;
        }
		
		 /// <summary>
		 /// Runs the same Admin_Culture_GetList procedure as GetList, without the longer timeout,
		 /// and returns the untyped DataSet unmapped.
		 /// </summary>
		 public static DataSet GetDataSet()
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Culture_GetList";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
            DataSet ds = database.ExecuteDataSet(dbCom);
            return ds;
        }
		
		
		/// <summary>
		/// Reads at most the first row. If there is none, it returns null rather than an empty
		/// Culture.
		/// </summary>
		public static Culture GetById(Int32? cultureId)
        {
			Culture lstCulture = null;
			Database database = DatabaseFactory.CreateDatabase();
            string sSql = "Admin_Culture_GetById";
            DbCommand dbCom = database.GetStoredProcCommand(sSql);
		    database.AddInParameter(dbCom, "CultureId",DbType.Int32,cultureId);
			using (IDataReader reader = database.ExecuteReader(dbCom))
            {
                if (reader.Read())
                {
                    lstCulture = Populate(reader);
                }
            }
            return lstCulture;
        }

        /// <summary>
        /// Maps the reader's current row by column name, so the caller must already have had Read()
        /// return true. The result set must contain CultureId, CultureCode, CultureInfo and
        /// CultureName, and each value goes through the utility conversion helpers.
        /// </summary>
        public static Culture Populate(IDataReader oReader)
        {
            Culture objCulture = new Culture
            {
                CultureId = oReader["CultureId"].GetIntOrNull(),
                CultureCode = oReader["CultureCode"].GetStrOrNull(),
                CultureInfo = oReader["CultureInfo"].GetStrOrNull(),
                CultureName = oReader["CultureName"].GetStrOrNull()
            };
            return objCulture;
        }

    }
}
