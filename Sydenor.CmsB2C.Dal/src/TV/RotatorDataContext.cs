/*
 * Moves Rotator objects between code and the database through Enterprise Library's Database
 * abstraction, calling only stored procedures named TV_Rotator_*. Write methods copy Rotator
 * properties into stored-procedure parameters and execute them. Read methods send every result row
 * through Populate, so the mapping from columns to properties sits in one place. The methods share
 * no state: each call gets its own Database and DbCommand, so they can be called in any order.
 */
using System;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Static and without fields, so every method is independent and needs no instance or setup
    /// call.
    /// </summary>
    public static class RotatorDataContext
    {

        #region InsDel Data Access Internal Methods

        public static int Insert(Rotator ObjRotator)
        {
            int iReturned ;
            // CreateDatabase with no name uses the default database configured for Enterprise
            // Library, so every method in this class talks to that same connection.
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);

            db.AddInParameter(dbCommand, "BeginDate", DbType.DateTime ,ObjRotator .BeginDate );
            db.AddInParameter(dbCommand, "CreateBy", DbType.Int32 ,ObjRotator .CreateBy );
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime ,ObjRotator .CreateDate );
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime ,ObjRotator .EndDate );
            db.AddInParameter(dbCommand, "IDNo", DbType.Int32 ,ObjRotator .IdNo );
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32 ,ObjRotator .MarketTvRecId );
            db.AddInParameter(dbCommand, "RotatorName", DbType.String ,ObjRotator .RotatorName );
            // RotatorStatus is sent as DbType.Byte, while Populate reads the column back through
            // GetBoolOrNull, so a round trip passes through two different conversions.
            db.AddInParameter(dbCommand, "RotatorStatus", DbType.Byte ,ObjRotator .RotatorStatus );
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32 ,ObjRotator .RotatorTvRecId );
            db.AddInParameter(dbCommand, "Service", DbType.String ,ObjRotator .Service );
            db.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32 ,ObjRotator .XslTemplateId );
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32 ,ObjRotator .DispNo );
            // The size 4 matches the four bytes of an Int32; the value can only be read after the
            // command has run.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // Must come after ExecuteNonQuery, because output parameters are filled only once
            // execution finishes; Convert.ToInt32 turns the boxed parameter value into the int
            // result.
            iReturned = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return iReturned;
        }


        /// <summary>
        /// Sends the same editable fields as UpdById plus UpdateBy and UpdateDate, but without
        /// RotatorId; RotatorTvRecId is the only id among them. CreateBy and CreateDate are never
        /// sent on this path.
        /// </summary>
        public static void UpdByTvRecId(Rotator ObjRotator)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_UpdByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);

            db.AddInParameter(dbCommand, "BeginDate", DbType.DateTime ,ObjRotator .BeginDate );
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime ,ObjRotator .EndDate );
            db.AddInParameter(dbCommand, "IDNo", DbType.Int32 ,ObjRotator .IdNo );
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32 ,ObjRotator .MarketTvRecId );
            db.AddInParameter(dbCommand, "RotatorName", DbType.String ,ObjRotator .RotatorName );
            db.AddInParameter(dbCommand, "RotatorStatus", DbType.Byte ,ObjRotator .RotatorStatus );
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32 ,ObjRotator .RotatorTvRecId );
            db.AddInParameter(dbCommand, "Service", DbType.String ,ObjRotator .Service );
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32 ,ObjRotator .UpdateBy );
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime ,ObjRotator .UpdateDate );
            db.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32 ,ObjRotator .XslTemplateId );
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32 ,ObjRotator .DispNo );
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same parameter set as UpdByTvRecId with RotatorId added, so callers must have both ids
        /// filled on the object they pass.
        /// </summary>
        public static void UpdById(Rotator ObjRotator)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);

            db.AddInParameter(dbCommand, "BeginDate", DbType.DateTime ,ObjRotator .BeginDate );
            db.AddInParameter(dbCommand, "EndDate", DbType.DateTime ,ObjRotator .EndDate );
            db.AddInParameter(dbCommand, "IDNo", DbType.Int32 ,ObjRotator .IdNo );
            db.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32 ,ObjRotator .MarketTvRecId );
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32 ,ObjRotator .RotatorId );
            db.AddInParameter(dbCommand, "RotatorName", DbType.String ,ObjRotator .RotatorName );
            db.AddInParameter(dbCommand, "RotatorStatus", DbType.Byte ,ObjRotator .RotatorStatus );
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32 ,ObjRotator .RotatorTvRecId );
            db.AddInParameter(dbCommand, "Service", DbType.String ,ObjRotator .Service );
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32 ,ObjRotator .UpdateBy );
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime ,ObjRotator .UpdateDate );
            db.AddInParameter(dbCommand, "XslTemplateId", DbType.Int32 ,ObjRotator .XslTemplateId );
            db.AddInParameter(dbCommand, "DispNo", DbType.Int32 ,ObjRotator .DispNo );
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The nullable id is bound exactly as given, so a null id reaches the procedure as a
        /// parameter value instead of being rejected here.
        /// </summary>
        public static void DelByTvRecId(int? RotatorTvRecId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_DelByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32 ,RotatorTvRecId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Same shape as DelByTvRecId, but keyed by RotatorId.
        /// </summary>
        public static void DelById(int? RotatorId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32 ,RotatorId);
            db.ExecuteNonQuery(dbCommand);
        }

        #endregion

        /// <summary>
        /// Builds one Rotator per row through Populate; an empty result gives an empty list, never
        /// null.
        /// </summary>
        public static List<Rotator> GetList()
        {
            List<Rotator> oReturnList = new List<Rotator>();
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            // The using block disposes the reader even if Populate throws halfway through the
            // rows, and the list built so far is then lost.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oReturnList.Add(Populate(oReader));
                }
            }
            return oReturnList;
        }
        /// <summary>
        /// Runs the same TV_Rotator_GetList procedure as GetList but skips Populate, so callers get
        /// the columns exactly as the procedure returns them, with DBNull instead of null.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oReturnDS = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            // The null assigned above is always replaced here; ExecuteDataSet loads every result
            // set the procedure returns.
            oReturnDS = db.ExecuteDataSet(dbCommand);
            return oReturnDS;
        }

        /// <summary>
        /// Returns the first row only, or null when the procedure returns no rows; any extra rows
        /// are ignored.
        /// </summary>
        public static Rotator GetByTvRecId(int? RotatorTvRecId)
        {
            Rotator oReturn = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_GetByTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            db.AddInParameter(dbCommand, "RotatorTvRecId", DbType.Int32 ,RotatorTvRecId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // `if` instead of `while`: for example, if two rows share one RotatorTvRecId, only
                // the first is mapped.
                if (oReader.Read())
                {
                    oReturn = Populate(oReader);
                }
            }
            return oReturn;
        }

        /// <summary>
        /// Same single-row pattern as GetByTvRecId, keyed by RotatorId.
        /// </summary>
        public static Rotator GetById(int? RotatorId)
        {
            Rotator oReturn = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sSQLTemplate = "TV_Rotator_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sSQLTemplate);
            db.AddInParameter(dbCommand, "RotatorId", DbType.Int32 ,RotatorId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    oReturn = Populate(oReader);
                }
            }
            return oReturn;
        }

        /// <summary>
        /// Maps the reader's current row, so the caller must already have called Read and got true.
        /// Each column except DispNo must be present in the result set, because the reader's
        /// indexer fails on an unknown name.
        /// </summary>
        public static Rotator Populate(IDataReader oReader)
        {
            Rotator oReturnRotator = new Rotator();
                // RotatorId is read back here even though Insert never sends it.
                oReturnRotator.RotatorId = Conversion.GetIntOrNull(oReader["RotatorId"]);
                oReturnRotator.BeginDate = Conversion.GetDateTimeOrNull(oReader["BeginDate"]);
                oReturnRotator.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
                oReturnRotator.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
                oReturnRotator.EndDate = Conversion.GetDateTimeOrNull(oReader["EndDate"]);
                oReturnRotator.IdNo = Conversion.GetIntOrNull(oReader["IDNo"]);
                oReturnRotator.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
                oReturnRotator.RotatorName = Conversion.GetStrOrNull(oReader["RotatorName"]);
                oReturnRotator.RotatorStatus = Conversion.GetBoolOrNull(oReader["RotatorStatus"]);
                oReturnRotator.RotatorTvRecId = Conversion.GetIntOrNull(oReader["RotatorTvRecId"]);
                oReturnRotator.Service = Conversion.GetStrOrNull(oReader["Service"]);
                oReturnRotator.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
                oReturnRotator.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
                oReturnRotator.XslTemplateId = Conversion.GetIntOrNull(oReader["XslTemplateId"]);
                // DispNo is the only guarded column: when the result set lacks it, the property
                // stays null instead of the read failing, so procedures both with and without that
                // column can share this mapper.
                oReturnRotator.DispNo = UICommon.ColumnExists(oReader,"DispNo") ? Conversion.GetIntOrNull(oReader["DispNo"]) : null;
            return oReturnRotator;
        }
    }
}
