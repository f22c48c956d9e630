/*
 * Reads and writes ReferenceProduct records, each a pair of a product id and a reference id,
 * through stored procedures on the Enterprise Library default database. Each method builds its own
 * command and binds only those two ids, or a single row id for delete and lookup. Read methods
 * share Populate, which ReferenceProductDataContextCustom also calls, so every list procedure must
 * return ProductId and ReferenceId columns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceProductDataContext
    {
        #region "Methods"
        public static int Insert(ReferenceProduct ObjReferenceProduct)
        {
            int iResult;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_Insert";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ProductId", DbType.Int32, ObjReferenceProduct.ProductId);
			database.AddInParameter(db, "ReferenceId", DbType.Int32, ObjReferenceProduct.ReferenceId);
			// Size 4 matches an Int32. The value is only set once ExecuteNonQuery has run.
			database.AddOutParameter(db, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(db);
			// An unset output comes back as DBNull, and Convert.ToInt32 then throws.
			iResult = Convert.ToInt32(database.GetParameterValue(db, "@ReturnValue"));
            return iResult;    
        }

        /// <summary>
        /// Sends only ProductId and ReferenceId, so the procedure has just those two values to
        /// choose and change the row.
        /// </summary>
        public static void UpdById(ReferenceProduct ObjReferenceProduct)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_UpdById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ProductId", DbType.Int32, ObjReferenceProduct.ProductId);
			database.AddInParameter(db, "ReferenceId", DbType.Int32, ObjReferenceProduct.ReferenceId);
			database.ExecuteNonQuery(db);
        }
        /// <summary>
        /// Deletes by ReferenceProductId, a row id that Populate never reads back, so the objects
        /// returned here do not carry it.
        /// </summary>
        public static void DelById(int? ReferenceProductId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_DelById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceProductId", DbType.Int32, ReferenceProductId);
            database.ExecuteNonQuery(db);
        }
        
        
        
        /// <summary>
        /// Reads every row into an object. An empty result gives an empty list, never null.
        /// </summary>
        public static List<ReferenceProduct> GetList()
        {
            List<ReferenceProduct> Linqlist =new List<ReferenceProduct>();
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_GetList";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                while (reader.Read())
                {
                 Linqlist.Add(Populate(reader));
                }
            }
            return Linqlist;
        }
        /// <summary>
        /// Same procedure as GetList, returned as a raw DataSet with no Populate mapping.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_GetList";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            ds = database.ExecuteDataSet(db);
            return ds;
        }

        /// <summary>
        /// Returns the first row's object, or null when no row comes back.
        /// </summary>
        public static ReferenceProduct GetById(int? ReferenceProductId)
        {
            ReferenceProduct objReferenceProduct = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceProduct_GetById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceProductId", DbType.Int32, ReferenceProductId);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                if (reader.Read())
                {
                    objReferenceProduct = Populate(reader);
                }
            }
            return objReferenceProduct;
        }
        #endregion

        

        #region "Function"
        /// <summary>
        /// Fills only ProductId and ReferenceId from the current row. The reader must already be on
        /// a row, and both columns must exist in the result.
        /// </summary>
        public static ReferenceProduct Populate(IDataReader oReader)
        {
            ReferenceProduct objReferenceProduct = new ReferenceProduct ();
                      objReferenceProduct.ProductId = Conversion.GetIntOrNull(oReader["ProductId"]);
					objReferenceProduct.ReferenceId = Conversion.GetIntOrNull(oReader["ReferenceId"]);
							return objReferenceProduct;
        }
      
        #endregion
    }
}
