using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stateless wrapper over the B2C_Culture procedures. Each method builds its own Database and
    /// command from the default configured connection, so two calls never share a transaction.
    /// </summary>
    public static class CultureDataContext
    {
     
        /// <summary>
        ///To Insert object of Culture
        /// </summary>
	    /// <param name="ObjCulture">Extracted object of Culture To Insert </param>
	    /// <returns>Insert object of Culture</returns>
        public static int Insert(Culture ObjCulture)
        {
            int intReturnValue;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_Insert";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     // CultureId is not sent on insert, so any value on ObjCulture is ignored
                     // here.
                     db.AddInParameter(dbCmd, "CultureCode", DbType.String, ObjCulture.CultureCode);
                     db.AddInParameter(dbCmd, "CultureInfo", DbType.String, ObjCulture.CultureInfo);
                     db.AddInParameter(dbCmd, "CultureName", DbType.String, ObjCulture.CultureName);
                     db.AddInParameter(dbCmd, "LangCode", DbType.Int32, ObjCulture.LangCode);
             // Size 4 is the byte width of an Int32 output.
             db.AddOutParameter(dbCmd, "@ReturnValue", DbType.Int32, 4);
             db.ExecuteNonQuery(dbCmd);
                    // @ReturnValue holds whatever the procedure writes to it. If the procedure
                    // leaves it unset, it comes back as DBNull and Convert.ToInt32 throws.
                    intReturnValue = Convert.ToInt32(db.GetParameterValue(dbCmd, "@ReturnValue"));
                    return intReturnValue;
        }
      
        /// <summary>
        ///To Update object of Culture
        /// </summary>
	    /// <param name="ObjCulture">Extracted object of Culture To Update </param>
        public static void UpdById(Culture ObjCulture)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_UpdById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "CultureCode", DbType.String, ObjCulture.CultureCode);
                  db.AddInParameter(dbCmd, "CultureId", DbType.Int32, ObjCulture.CultureId);
                  db.AddInParameter(dbCmd, "CultureInfo", DbType.String, ObjCulture.CultureInfo);
                  db.AddInParameter(dbCmd, "CultureName", DbType.String, ObjCulture.CultureName);
                  db.AddInParameter(dbCmd, "LangCode", DbType.Int32, ObjCulture.LangCode);
             db.ExecuteNonQuery(dbCmd);
        }

      
        /// <summary>
        ///To Delete object of Culture
        /// </summary>
	    /// <param name="CultureId">Extracted object of Culture To Delete </param>
        public static void DelById(int? CultureId)
        {
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_DelById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "CultureId", DbType.Int32, CultureId);
             db.ExecuteNonQuery(dbCmd);
        }


        /// <summary>
        ///To Get List of Culture
        /// </summary>
	    /// <returns>Return List of Culture</returns>
        public static List<Culture> GetList()
        {
            List<Culture> Col_Culture= new List<Culture>();
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
             // Populate copies each row into a Culture before the reader is disposed, so nothing
             // returned depends on the open reader.
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  // No rows gives an empty list, never null.
                  while (reader.Read())
                    Col_Culture.Add(Populate(reader));
             }
            return Col_Culture;
        }


        /// <summary>
        ///To Get List of Culture
        /// </summary>
	    /// <returns>list of Culture</returns>
        public static DataSet GetDataSet()
        {
             DataSet ds = null;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_GetList";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                     // Runs the same procedure as GetList, so the DataSet and the typed list hold
                     // the same rows.
                     ds= db.ExecuteDataSet(dbCmd);
            return ds;
        }


        /// <summary>
        ///To Get Get Information of Culture
        /// </summary>
        /// <param name="CultureId">Extracted object of Culture To Get Get Information </param>
        /// <returns>Get Information object of Culture</returns>
        public static Culture GetById(int? CultureId)
        {
            Culture ObjCulture = null ;
             Database db = DatabaseFactory.CreateDatabase();
             string strStoredProcName = "B2C_Culture_GetById";
             System.Data.Common.DbCommand dbCmd = db.GetStoredProcCommand(strStoredProcName);
                  db.AddInParameter(dbCmd, "CultureId", DbType.Int32, CultureId);
             using (IDataReader reader = db.ExecuteReader(dbCmd))
             {
                  // Only the first row is used. With no row the method returns null, not an empty
                  // Culture.
                  if (reader.Read())
                    ObjCulture = Populate(reader);
             }
            return ObjCulture;
        }


        /// <summary>
        ///Method Populate
        /// </summary>
        /// <param name="oReader">Extracted object of Culture To Populate the object </param>
        public static Culture Populate(IDataReader oReader)
        {
            // Columns are read by name, so every procedure that feeds this (GetList and GetById)
            // must return all five columns, or the reader indexer throws.
            Culture ObjCulture = new Culture
            {
            CultureId =Conversion.GetIntOrNull(oReader["CultureId"]),
            CultureCode =Conversion.GetStrOrNull(oReader["CultureCode"]),
            CultureInfo =Conversion.GetStrOrNull(oReader["CultureInfo"]),
            CultureName =Conversion.GetStrOrNull(oReader["CultureName"]),
            LangCode =Conversion.GetIntOrNull(oReader["LangCode"])
              };
            return ObjCulture;
        }

    }
}
