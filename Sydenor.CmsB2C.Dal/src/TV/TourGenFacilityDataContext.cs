/*
 * Static data-access methods for TourGenFacility records. Each one runs a single named stored
 * procedure against the default Enterprise Library database. Every call is self-contained: it
 * creates its own Database and command, binds parameters from its arguments or from a
 * TourGenFacility object, and executes, so no state is shared and calls can come in any order.
 * Records are addressed either by TourGenFacilityId or by TourGenFacilityTvRecId, with CultureId
 * choosing the per-culture FacilityName. Reads map each row through Populate, and the two inserts
 * return the int the procedure writes to an output parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    public static class TourGenFacilityDataContext
    {
        /// <summary>
        /// Sends only the record id, culture and name, then returns whatever the procedure assigns
        /// to the output parameter. The nullable ints are bound as their boxed value, so a null
        /// argument reaches the procedure as whatever the provider makes of a null value.
        /// </summary>
        public static int InsertRes(int? TourGenFacilityTvRecId, int? CultureId, string FacilityName)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_InsertRes";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "FacilityName", DbType.String, FacilityName);
            // Only the output name carries the "@" prefix, unlike the inputs. The read after
            // execution must use exactly the same spelling. The size of 4 matches the 4-byte
            // Int32.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            // Convert.ToInt32 turns a null object into 0 but throws InvalidCastException for
            // DBNull. If the procedure leaves the output unset and the provider reports DBNull,
            // the insert surfaces as an exception rather than a 0.
            returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;
        }

        /// <summary>
        /// The caller must fill the object first. CreateBy and CreateDate are sent, while
        /// TourGenFacilityId and the Update fields are not. A null object throws at the first
        /// property read, before the command executes.
        /// </summary>
        public static int Insert(TourGenFacility ObjTourGenFacility)
        {
            int returnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTourGenFacility.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTourGenFacility.CreateDate);
            // DispNo is bound as a 16-bit value, while Populate reads it back as an int.
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourGenFacility.DispNo);
            db.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjTourGenFacility.FacilityShortName);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, ObjTourGenFacility.TourGenFacilityTvRecId);
            // WebDisp goes out as a byte and is read back in Populate as a nullable bool.
            db.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjTourGenFacility.WebDisp);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourGenFacility.CultureId);
            db.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjTourGenFacility.FacilityName);
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);

            returnValue = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return returnValue;

        }

        /// <summary>
        /// Changes only the name for one record id and culture pair. The other columns of the
        /// record are not passed.
        /// </summary>
        public static void UpdResById(int? TourGenFacilityTvRecId, int? CultureId, string FacilityName)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_UpdResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "FacilityName", DbType.String, FacilityName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends the display and update fields keyed by TourGenFacilityTvRecId without
        /// TourGenFacilityId. How many rows match is decided inside the procedure. CreateBy and
        /// CreateDate are not sent.
        /// </summary>
        public static void UpdByTvRecId(TourGenFacility ObjTourGenFacility)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourGenFacility.DispNo);
            db.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjTourGenFacility.FacilityShortName);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, ObjTourGenFacility.TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourGenFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourGenFacility.UpdateDate);
            db.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjTourGenFacility.WebDisp);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourGenFacility.CultureId);
            db.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjTourGenFacility.FacilityName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Carries the same fields as UpdByTvRecId and additionally passes TourGenFacilityId, so
        /// the procedure receives both keys.
        /// </summary>
        public static void UpdById(TourGenFacility ObjTourGenFacility)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "DispNo", DbType.Int16, ObjTourGenFacility.DispNo);
            db.AddInParameter(dbCommand, "FacilityShortName", DbType.String, ObjTourGenFacility.FacilityShortName);
            db.AddInParameter(dbCommand, "TourGenFacilityId", DbType.Int32, ObjTourGenFacility.TourGenFacilityId);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, ObjTourGenFacility.TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourGenFacility.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourGenFacility.UpdateDate);
            db.AddInParameter(dbCommand, "WebDisp", DbType.Byte, ObjTourGenFacility.WebDisp);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourGenFacility.CultureId);
            db.AddInParameter(dbCommand, "FacilityName", DbType.String, ObjTourGenFacility.FacilityName);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by TourGenFacilityTvRecId alone, with no culture argument.
        /// </summary>
        public static void DelByTvRecId(int? TourGenFacilityTvRecId)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, TourGenFacilityTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Unlike the other methods, CultureId here is a non-nullable int, so the caller must
        /// always supply a culture.
        /// </summary>
        public static void DelResById(int? TourGenFacilityTvRecId, int CultureId)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_DelResById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes by the TourGenFacilityId key rather than the TvRecId key.
        /// </summary>
        public static void DelById(int? TourGenFacilityId)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityId", DbType.Int32, TourGenFacilityId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Maps every returned row through Populate. The list comes back empty, never null, when
        /// the procedure returns no rows.
        /// </summary>
        public static List<TourGenFacility> GetList(int CultureId)
        {
            List<TourGenFacility> returnCol = new List<TourGenFacility>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read()) returnCol.Add(Populate(oReader));
            }
            return returnCol;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the raw, untyped DataSet instead of
        /// mapped objects. Its column names are therefore whatever the procedure returns.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet returnDataset = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            returnDataset = db.ExecuteDataSet(dbCommand);
            return returnDataset;
        }

        /// <summary>
        /// Returns null when no row comes back. If several rows come back, only the first is
        /// mapped.
        /// </summary>
        public static TourGenFacility GetByTvRecId(int? TourGenFacilityTvRecId, int CultureId)
        {
            TourGenFacility returnValue = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityTvRecId", DbType.Int32, TourGenFacilityTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Read must return true before Populate may touch the row.
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Behaves like GetByTvRecId but looks the record up by TourGenFacilityId. It returns null
        /// when nothing matches.
        /// </summary>
        public static TourGenFacility GetById(int? TourGenFacilityId, int CultureId)
        {
            TourGenFacility returnValue = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TourGenFacility_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TourGenFacilityId", DbType.Int32, TourGenFacilityId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Maps the reader's current row, so the caller must already have positioned it with a
        /// successful Read. Each of the eleven columns is read by name, so any procedure whose rows
        /// are passed here must return all of them. This method is public, so other classes can
        /// reuse it on their own readers.
        /// </summary>
        public static TourGenFacility Populate(IDataReader oReader)
        {
            return new TourGenFacility
            {
                TourGenFacilityId = Conversion.GetIntOrNull(oReader["TourGenFacilityId"])
            ,
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"])
            ,
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"])
            ,
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"])
            ,
                FacilityShortName = Conversion.GetStrOrNull(oReader["FacilityShortName"])
            ,
                TourGenFacilityTvRecId = Conversion.GetIntOrNull(oReader["TourGenFacilityTvRecId"])
            ,
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"])
            ,
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            ,
                WebDisp = Conversion.GetBoolOrNull(oReader["WebDisp"])
            ,
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"])
            ,
                FacilityName = Conversion.GetStrOrNull(oReader["FacilityName"])
            ,
            };
        }
    }
}
