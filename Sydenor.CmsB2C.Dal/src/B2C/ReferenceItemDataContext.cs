/*
 * Saves and loads reference items, each holding a ReferenceId, a ProductId and a CountryId, with
 * one stored procedure per operation on a freshly created database object. Insert returns the new
 * key from an output parameter, and UpdById, DelById and GetById address a row by Id. The readers
 * turn rows into ReferenceItem objects through Populate, which fills only the item's own columns.
 * ReferenceItemDataContextCustom has a wider mapping that also fills ProductName, CountryName and
 * the reference fields.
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
    public static class ReferenceItemDataContext
    {

        public static int Insert(ReferenceItem ObjReferenceItem)
        {
            int retVal;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_Insert";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "CountryId", DbType.Int32, ObjReferenceItem.CountryId);
            oDatabase.AddInParameter(oDbCommand, "CreateBy", DbType.Int32, ObjReferenceItem.CreateBy);
            oDatabase.AddInParameter(oDbCommand, "CreateDate", DbType.DateTime, ObjReferenceItem.CreateDate);
            oDatabase.AddInParameter(oDbCommand, "ProductId", DbType.Int32, ObjReferenceItem.ProductId);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, ObjReferenceItem.ReferenceId);
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // Convert.ToInt32 throws if the output is left as DBNull, and by then the procedure
            // has already run.
            retVal = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return retVal;
        }

        /// <summary>
        /// Id picks the row, and the three ids and the Update audit pair are sent from the object.
        /// CreateBy and CreateDate are not sent.
        /// </summary>
        public static void UpdById(ReferenceItem ObjReferenceItem)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_UpdById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "CountryId", DbType.Int32, ObjReferenceItem.CountryId);
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ObjReferenceItem.Id);
            oDatabase.AddInParameter(oDbCommand, "ProductId", DbType.Int32, ObjReferenceItem.ProductId);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, ObjReferenceItem.ReferenceId);
            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjReferenceItem.UpdateBy);
            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjReferenceItem.UpdateDate);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static void DelById(int? ReferenceItemId)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_DelById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // The argument goes out under the name Id, the same key name that UpdById and GetById
            // use.
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ReferenceItemId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static List<ReferenceItem> GetList()
        {
            List<ReferenceItem> returnList = new List<ReferenceItem>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // Each row is mapped in turn, and no rows give an empty list. The reader is disposed
            // when the loop ends or when Populate throws.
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
            // This is the same procedure as GetList, returned as an unmapped DataSet.
            var dbStoreProc = "B2C_ReferenceItem_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);

            returnSet = oDatabase.ExecuteDataSet(oDbCommand);
            return returnSet;
        }

        public static ReferenceItem GetById(int? ReferenceItemId)
        {
            ReferenceItem returnList = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ReferenceItemId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row counts, and no match returns null.
                if (oReader.Read())
                    returnList = Populate(oReader);
            }
            return returnList;
        }

        /// <summary>
        /// ReferenceItemDataContextCustom.GetListByReferenceId also uses this method. Only the
        /// eight item columns are read, so ProductName, CountryName and the reference fields keep
        /// their default values.
        /// </summary>
        public static ReferenceItem Populate(IDataReader oReader)
        {
            return new ReferenceItem
            {
                Id = Conversion.GetIntOrNull(oReader["Id"]),
                CountryId = Conversion.GetIntOrNull(oReader["CountryId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                ProductId = Conversion.GetIntOrNull(oReader["ProductId"]),
                ReferenceId = Conversion.GetIntOrNull(oReader["ReferenceId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
            };
        }
    }
}
