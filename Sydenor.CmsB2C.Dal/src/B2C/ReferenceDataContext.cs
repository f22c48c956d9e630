/*
 * Stores and reads reference entries through one stored procedure per operation, with a database
 * object built fresh in every method. An entry holds a company name, alternative text, image path,
 * order, link, year, active flag and audit columns. Writes copy a Reference object's properties
 * into parameters, and reads map each row back through Populate. GetDataSet returns the same list
 * unmapped. The audit values CreateBy, CreateDate, UpdateBy and UpdateDate come from the caller
 * and are never set by this class.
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
    public static class ReferenceDataContext
    {

        public static int Insert(Reference ObjReference)
        {
            int retVal;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Reference_Insert";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "CompanyName", DbType.String, ObjReference.CompanyName);
            oDatabase.AddInParameter(oDbCommand, "AlternativeText", DbType.String, ObjReference.AlternativeText);
            oDatabase.AddInParameter(oDbCommand, "ImagePath", DbType.String, ObjReference.ImagePath);
            oDatabase.AddInParameter(oDbCommand, "ItemOrder", DbType.Int32, ObjReference.ItemOrder);
            oDatabase.AddInParameter(oDbCommand, "Link", DbType.String, ObjReference.Link);
            oDatabase.AddInParameter(oDbCommand, "Year", DbType.Int32, ObjReference.Year);
            oDatabase.AddInParameter(oDbCommand, "IsActive", DbType.Boolean, ObjReference.IsActive);
            oDatabase.AddInParameter(oDbCommand, "CreateBy", DbType.Int32, ObjReference.CreateBy);
            // CreateDate is whatever the caller put on the object, since nothing here fills it in.
            oDatabase.AddInParameter(oDbCommand, "CreateDate", DbType.DateTime, ObjReference.CreateDate);
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // The procedure has already run when this conversion happens, and Convert.ToInt32
            // throws if the output is DBNull.
            retVal = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return retVal;
        }

        /// <summary>
        /// Every editable column plus UpdateBy and UpdateDate is sent, so the caller should load
        /// the full entry first. Any property left empty on the object is sent as it is.
        /// </summary>
        public static void UpdById(Reference ObjReference)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Reference_UpdById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // Id picks the row, and because the Create pair is not sent, those columns are left to
            // the procedure.
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ObjReference.Id);
            oDatabase.AddInParameter(oDbCommand, "CompanyName", DbType.String, ObjReference.CompanyName);
            oDatabase.AddInParameter(oDbCommand, "AlternativeText", DbType.String, ObjReference.AlternativeText);
            oDatabase.AddInParameter(oDbCommand, "ImagePath", DbType.String, ObjReference.ImagePath);
            oDatabase.AddInParameter(oDbCommand, "ItemOrder", DbType.Int32, ObjReference.ItemOrder);
            oDatabase.AddInParameter(oDbCommand, "Link", DbType.String, ObjReference.Link);
            oDatabase.AddInParameter(oDbCommand, "Year", DbType.Int32, ObjReference.Year);
            oDatabase.AddInParameter(oDbCommand, "IsActive", DbType.Boolean, ObjReference.IsActive);
            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjReference.UpdateBy);
            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjReference.UpdateDate);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static void DelById(int? ReferenceId)
        {
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Reference_DelById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // The argument is sent under the name Id, which must match the procedure's declared
            // parameter, even though the method calls it ReferenceId.
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ReferenceId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }

        public static List<Reference> GetList()
        {
            List<Reference> returnList = new List<Reference>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Reference_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            // Rows keep the procedure's order, and no rows give an empty list.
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
            // This is the same procedure as GetList, but the DataSet keeps every column the
            // procedure returns, not just those Populate maps.
            var dbStoreProc = "B2C_Reference_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);

            returnSet = oDatabase.ExecuteDataSet(oDbCommand);
            return returnSet;
        }

        public static Reference GetById(int? ReferenceId)
        {
            Reference returnList = null;
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_Reference_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "Id", DbType.Int32, ReferenceId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // Only the first row is mapped, and no match returns null.
                if (oReader.Read())
                    returnList = Populate(oReader);
            }
            return returnList;
        }

        /// <summary>
        /// Twelve columns are read by name, so the GetList and GetById procedures must both return
        /// all of them, UpdateBy and UpdateDate included. IsActive goes through GetBoolOrNull here,
        /// while ReferenceItemDataContextCustom.Populate uses GetBoolValueOrFalse for the same
        /// column.
        /// </summary>
        public static Reference Populate(IDataReader oReader)
        {
            return new Reference
            {
                Id = Conversion.GetIntOrNull(oReader["Id"]),
                CompanyName = Conversion.GetStrOrNull(oReader["CompanyName"]),
                AlternativeText = Conversion.GetStrOrNull(oReader["AlternativeText"]),
                ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]),
                ItemOrder = Conversion.GetIntOrNull(oReader["ItemOrder"]),
                Link = Conversion.GetStrOrNull(oReader["Link"]),
                IsActive = Conversion.GetBoolOrNull(oReader["IsActive"]),
                Year = Conversion.GetIntOrNull(oReader["Year"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
            };
        }
    }
}
