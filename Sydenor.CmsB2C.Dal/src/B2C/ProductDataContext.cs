/*
 * Reads and writes product rows through stored procedures, one procedure per operation. Each
 * method builds its own database object from the default configured database, so the static
 * methods share no state between calls. Insert, UpdById and DelById only send parameters and
 * execute. GetList and GetById turn each returned row into a Product through Populate, while
 * GetDataSet hands back the same list as raw tables.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ProductDataContext
    {

        public static int Insert(Product ObjProduct)
        {
            int retVal;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Product_Insert";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "Name", DbType.String, ObjProduct.Name);
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // The output value can be read only after ExecuteNonQuery has run, and Convert.ToInt32
            // throws if the procedure leaves it as DBNull.
            retVal = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return retVal;
        }

        public static void UpdById(Product ObjProduct)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Product_UpdById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "Name", DbType.String, ObjProduct.Name);
            // ProductId selects the row to change, and Name is the only value written.
            oDatabase.AddInParameter(oDbCommand, "ProductId", DbType.Int32, ObjProduct.ProductId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static void DelById(int? ProductId)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Product_DelById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "ProductId", DbType.Int32, ProductId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static List<Product> GetList()
        {
            List<Product> returnList = new List<Product>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Product_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // The using block disposes the reader after the last row, and also when Populate
            // throws part way through.
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    returnList.Add(Populate(oReader));
            }
            return returnList;
        }

        public static DataSet GetDataSet()
        {
            DataSet returnSet = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            // This runs the same procedure as GetList, so a change to that procedure alters both
            // results. Here the rows stay as untyped tables rather than Product objects.
            var dbStoreProc = "B2C_Product_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);

            returnSet = oDatabase.ExecuteDataSet(oDbCommand);
            return returnSet;
        }

        public static Product GetById(int? ProductId)
        {
            Product returnList = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Product_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "ProductId", DbType.Int32, ProductId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is read, and with no match the method returns null, so
                // callers must check for it.
                if (oReader.Read())
                    returnList = Populate(oReader);
            }
            return returnList;
        }

        /// <summary>
        /// The reader must be on a row and expose the ProductId and Name columns, because a missing
        /// column makes the lookup by name fail.
        /// </summary>
        public static Product Populate(IDataReader oReader)
        {
            return new Product
            {
                ProductId = Conversion.GetIntOrNull(oReader["ProductId"]),
                Name = Conversion.GetStrOrNull(oReader["Name"]),

            };
        }

    }
}
