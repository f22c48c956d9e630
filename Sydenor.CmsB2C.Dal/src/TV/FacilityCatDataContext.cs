/*
 * Wraps the facility category stored procedures behind static methods. Each method opens the
 * default Enterprise Library database, builds a stored-procedure command, binds named parameters
 * and runs it. Writes use ExecuteNonQuery, and the two insert methods read the new key back from
 * an output parameter. Reads either turn rows into FacilityCat objects through Populate or return
 * a raw DataSet from the same procedures. Rows carry both a FacilityCatId and a FacilityCatTvRecId
 * plus a CultureId and name, so methods select by one key or the other and most take a culture.
 * The class has no fields, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.TV;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class FacilityCatDataContext
    {

        public static int InsertRes(int? FacilityCatTvRecId, int? CultureId, string FacilityCatName)
        {

            int iNewId = 0;

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_InsertRes";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatName", DbType.String, FacilityCatName);


            // The output parameter has to be on the command before execution so the procedure can
            // write into it; the size of 4 bytes matches an Int32.
            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            // GetParameterValue only holds the procedure's value after ExecuteNonQuery has run. If
            // the procedure never assigns @ReturnValue, DBNull comes back and Convert.ToInt32
            // throws InvalidCastException rather than returning 0.
            iNewId = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return iNewId;
        }


        public static int Insert(FacilityCat ObjFacilityCat)
        {

            int iNewId = 0;

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_Insert";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "CreateBy", DbType.Int32, ObjFacilityCat.CreateBy);

            oDatabase.AddInParameter(oDbCommand, "CreateDate", DbType.DateTime, ObjFacilityCat.CreateDate);

            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int32, ObjFacilityCat.DispNo);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, ObjFacilityCat.FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjFacilityCat.CultureId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatName", DbType.String, ObjFacilityCat.FacilityCatName);


            oDatabase.AddOutParameter(oDbCommand, "@ReturnValue", DbType.Int32, 4);
            oDatabase.ExecuteNonQuery(oDbCommand);
            iNewId = Convert.ToInt32(oDatabase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return iNewId;
        }


        /// <summary>
        /// Changes the name stored for one TvRecId and culture pair without touching display number
        /// or audit fields. Nothing is returned, so the caller cannot tell from this method whether
        /// any row matched.
        /// </summary>
        public static void UpdResById(int? FacilityCatTvRecId, int? CultureId, string FacilityCatName)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_UpdResById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatName", DbType.String, FacilityCatName);

            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Selects by FacilityCatTvRecId rather than FacilityCatId. It sends DispNo, UpdateBy,
        /// UpdateDate, CultureId and FacilityCatName, and leaves out the object's FacilityCatId and
        /// creation fields.
        /// </summary>
        public static void UpdByTvRecId(FacilityCat ObjFacilityCat)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_UpdByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int32, ObjFacilityCat.DispNo);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, ObjFacilityCat.FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjFacilityCat.UpdateBy);

            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjFacilityCat.UpdateDate);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjFacilityCat.CultureId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatName", DbType.String, ObjFacilityCat.FacilityCatName);

            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Takes the same parameters as UpdByTvRecId plus FacilityCatId, so both keys are read from
        /// ObjFacilityCat and handed to the procedure.
        /// </summary>
        public static void UpdById(FacilityCat ObjFacilityCat)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_UpdById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "DispNo", DbType.Int32, ObjFacilityCat.DispNo);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatId", DbType.Int32, ObjFacilityCat.FacilityCatId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, ObjFacilityCat.FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "UpdateBy", DbType.Int32, ObjFacilityCat.UpdateBy);

            oDatabase.AddInParameter(oDbCommand, "UpdateDate", DbType.DateTime, ObjFacilityCat.UpdateDate);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, ObjFacilityCat.CultureId);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatName", DbType.String, ObjFacilityCat.FacilityCatName);

            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Deletes by TvRecId alone, without a culture, unlike DelResById, which also narrows by
        /// CultureId.
        /// </summary>
        public static void DelByTvRecId(int? FacilityCatTvRecId)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_DelByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, FacilityCatTvRecId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// CultureId is a plain int while the TvRecId is nullable, so a culture value is always
        /// supplied to the procedure.
        /// </summary>
        public static void DelResById(int? FacilityCatTvRecId, int CultureId)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_DelResById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.ExecuteNonQuery(oDbCommand);
        }


        /// <summary>
        /// Deletes by the FacilityCatId key; a null id is passed as given.
        /// </summary>
        public static void DelById(int? FacilityCatId)
        {

            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_DelById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatId", DbType.Int32, FacilityCatId);
            oDatabase.ExecuteNonQuery(oDbCommand);

        }


        /// <summary>
        /// Builds one FacilityCat per row that TV_FacilityCat_GetList returns for the culture. An
        /// empty result gives an empty list, never null.
        /// </summary>
        public static List<FacilityCat> GetList(int CultureId)
        {

            List<FacilityCat> oFacilityCatColl = new List<FacilityCat>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader after the last row is read, so the returned list
            // holds only built objects and no open reader.
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oFacilityCatColl.Add(Populate(oIDataReader));
                }
            }
            return oFacilityCatColl;

        }


        /// <summary>
        /// Uses the same row-to-object loop as GetList(int) but calls
        /// TV_FacilityCat_GetListWithDefaultCulture and also passes DefaultCultureId.
        /// GetDataSet(int, int) runs this same procedure and returns the rows as a DataSet instead.
        /// </summary>
        public static List<FacilityCat> GetList(int CultureId, int DefaultCultureId)
        {

            List<FacilityCat> oFacilityCatColl = new List<FacilityCat>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oFacilityCatColl.Add(Populate(oIDataReader));
                }
            }
            return oFacilityCatColl;

        }


        /// <summary>
        /// Returns the unmapped result of TV_FacilityCat_GetListWithDefaultCulture as a DataSet for
        /// callers that bind tables rather than objects. Populate is not applied, so the column
        /// names are exactly those the procedure returns.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.AddInParameter(oDbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;

        }


        /// <summary>
        /// Serves as the DataSet counterpart of GetList(int), running TV_FacilityCat_GetList with
        /// the same single culture parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet oDataSet = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetList";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            oDataSet = oDatabase.ExecuteDataSet(oDbCommand);
            return oDataSet;

        }


        /// <summary>
        /// Reads at most one row. If the procedure returns none, the method returns null, and any
        /// rows after the first are ignored.
        /// </summary>
        public static FacilityCat GetByTvRecId(int? FacilityCatTvRecId, int CultureId)
        {

            FacilityCat oFacilityCat = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetByTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatTvRecId", DbType.Int32, FacilityCatTvRecId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                // A single Read checks for a first row; the loop used by GetList is not needed
                // here.
                if (oIDataReader.Read())
                {
                    oFacilityCat = Populate(oIDataReader);
                }
            }
            return oFacilityCat;

        }


        /// <summary>
        /// Looks up a category by FacilityCatId for a culture. Like GetByTvRecId, it returns null
        /// when no row comes back, so callers have to check the result.
        /// </summary>
        public static FacilityCat GetById(int? FacilityCatId, int CultureId)
        {

            FacilityCat oFacilityCat = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_FacilityCat_GetById";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);

            oDatabase.AddInParameter(oDbCommand, "FacilityCatId", DbType.Int32, FacilityCatId);

            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                if (oIDataReader.Read())
                {
                    oFacilityCat = Populate(oIDataReader);
                }
            }
            return oFacilityCat;

        }


        /// <summary>
        /// Maps the current reader row to a FacilityCat by column name, so every procedure whose
        /// rows pass through here has to return all nine columns named below. A missing column
        /// makes the reader's indexer throw. Each value goes through the Conversion helper for its
        /// property type. The method does not call Read itself, so the caller advances the reader
        /// first.
        /// </summary>
        public static FacilityCat Populate(IDataReader oReader)
        {
            return new FacilityCat
            {
                FacilityCatId = Conversion.GetIntOrNull(oReader["FacilityCatId"]), CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]), CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]), DispNo = Conversion.GetIntOrNull(oReader["DispNo"]), FacilityCatTvRecId = Conversion.GetIntOrNull(oReader["FacilityCatTvRecId"]), UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]), UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]), CultureId = Conversion.GetIntOrNull(oReader["CultureId"]), FacilityCatName = Conversion.GetStrOrNull(oReader["FacilityCatName"])
            };
        }

    }
}
