using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo;
using System.Data.Common;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;



namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// A page zone has shared data (short name, create and update stamps) and per-culture text
    /// (name and description keyed by CultureId). Methods with Res in the name send only the
    /// per-culture text.
    /// </summary>
    public static class PageZoneDataContext
    {

        public static int InsertRes(int? PageZoneId, int? CultureId, String PageZoneDescription, String PageZoneName)
        {
            int NewInsertedId;
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_InsertRes";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, PageZoneId);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            oDataBase.AddInParameter(oDbCommand, "PageZoneDescription", System.Data.DbType.String, PageZoneDescription);
            oDataBase.AddInParameter(oDbCommand, "PageZoneName", System.Data.DbType.String, PageZoneName);
            oDataBase.AddOutParameter(oDbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);

            // Output parameters are filled only once the command completes, so this read must
            // follow ExecuteNonQuery. A NULL output makes Convert.ToInt32 throw
            // InvalidCastException.
            NewInsertedId = Convert.ToInt32(oDataBase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return NewInsertedId;
        }
        /// <summary>
        /// Creates a zone and its text for one culture in a single call. Text for further cultures
        /// goes through InsertRes.
        /// </summary>
        public static int Insert(PageZone ObjPageZone)
        {
            int NewInsertedId;
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_Insert";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed

            oDataBase.AddInParameter(oDbCommand, "CreateBy", System.Data.DbType.Int32, ObjPageZone.CreateBy);
            oDataBase.AddInParameter(oDbCommand, "CreateDate", System.Data.DbType.DateTime, ObjPageZone.CreateDate);
            oDataBase.AddInParameter(oDbCommand, "PageZoneShortName", System.Data.DbType.String, ObjPageZone.PageZoneShortName);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, ObjPageZone.CultureId);
            oDataBase.AddInParameter(oDbCommand, "PageZoneDescription", System.Data.DbType.String, ObjPageZone.PageZoneDescription);
            oDataBase.AddInParameter(oDbCommand, "PageZoneName", System.Data.DbType.String, ObjPageZone.PageZoneName);
            // Size 4 is the byte width of an Int32.
            oDataBase.AddOutParameter(oDbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);

            NewInsertedId = Convert.ToInt32(oDataBase.GetParameterValue(oDbCommand, "@ReturnValue"));
            return NewInsertedId;
        }

        /// <summary>
        /// Rewrites the name and description for one culture only. UpdateBy and UpdateDate are not
        /// passed, unlike UpdById.
        /// </summary>
        public static void UpdResById(int? PageZoneId, int? CultureId, String PageZoneDescription, String PageZoneName)
        {


            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_UpdResById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, PageZoneId);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            oDataBase.AddInParameter(oDbCommand, "PageZoneDescription", System.Data.DbType.String, PageZoneDescription);
            oDataBase.AddInParameter(oDbCommand, "PageZoneName", System.Data.DbType.String, PageZoneName);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }
        /// <summary>
        /// Updates the shared fields and the text for ObjPageZone.CultureId in one call. Text in
        /// other cultures is not passed. CreateBy and CreateDate are not sent.
        /// </summary>
        public static void UpdById(PageZone ObjPageZone)
        {


            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_UpdById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, ObjPageZone.PageZoneId);
            oDataBase.AddInParameter(oDbCommand, "PageZoneShortName", System.Data.DbType.String, ObjPageZone.PageZoneShortName);
            oDataBase.AddInParameter(oDbCommand, "UpdateBy", System.Data.DbType.Int32, ObjPageZone.UpdateBy);
            oDataBase.AddInParameter(oDbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjPageZone.UpdateDate);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, ObjPageZone.CultureId);
            oDataBase.AddInParameter(oDbCommand, "PageZoneDescription", System.Data.DbType.String, ObjPageZone.PageZoneDescription);
            oDataBase.AddInParameter(oDbCommand, "PageZoneName", System.Data.DbType.String, ObjPageZone.PageZoneName);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }
        

        /// <summary>
        /// CultureId is a non-nullable int here while PageZoneId may be null. Together they name
        /// which culture's text is removed.
        /// </summary>
        public static void DelResById(int? PageZoneId, int CultureId)
        {
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_DelResById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, PageZoneId);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }
 
        /// <summary>
        /// Only the zone id is sent, with no CultureId, in contrast to DelResById.
        /// </summary>
        public static void DelById(int? PageZoneId)
        {
            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_DelById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, PageZoneId);
            ///4. Execute the command
            oDataBase.ExecuteNonQuery(oDbCommand);
        }


        /// <summary>
        /// Calls the single-culture procedure with CultureId only. Returns an empty list, never
        /// null, when no rows come back.
        /// </summary>
        public static List<PageZone> GetList(int CultureId)
        {
            List<PageZone> objlist = new List<PageZone>();

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_GetList";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    objlist.Add(Populate(oReader));
            }
            return objlist;
        }

        /// <summary>
        /// The overload chosen decides the procedure. This two-argument overload calls
        /// B2C_PageZone_GetListWithDefaultCulture and also sends DefaultCultureId.
        /// </summary>
        public static List<PageZone> GetList(int CultureId, int DefaultCultureId)
        {
            List<PageZone> objlist = new List<PageZone>();

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            oDataBase.AddInParameter(oDbCommand, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    objlist.Add(Populate(oReader));
            }
            return objlist;
        }

        /// <summary>
        /// Same procedure and parameters as GetList(int, int), so keep the two in step when either
        /// changes. Rows are returned as they come and are not mapped through Populate.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet objlist = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_GetListWithDefaultCulture";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            oDataBase.AddInParameter(oDbCommand, "DefaultCultureId", System.Data.DbType.Int32, DefaultCultureId);
            ///4. Execute the command
            objlist = oDataBase.ExecuteDataSet(oDbCommand);

            return objlist;
        }

        /// <summary>
        /// DataSet counterpart of GetList(int), calling the same procedure with the same parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet objlist = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_GetList";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            ///4. Execute the command
            objlist = oDataBase.ExecuteDataSet(oDbCommand);

            return objlist;
        }

        /// <summary>
        /// Needs both the zone id and the culture. Returns null when no row comes back for that
        /// pair, and reads only the first row.
        /// </summary>
        public static PageZone GetById(int? PageZoneId, int CultureId)
        {
            PageZone ObjPageZone = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_PageZone_GetById";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "PageZoneId", System.Data.DbType.Int32, PageZoneId);
            oDataBase.AddInParameter(oDbCommand, "CultureId", System.Data.DbType.Int32, CultureId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                if (oReader.Read())
                    ObjPageZone = PageZoneDataContext.Populate(oReader);
            }
            return ObjPageZone;
        }

        /// <summary>
        /// Reads nine columns from the current row, including CultureId, PageZoneDescription and
        /// PageZoneName. Every procedure whose rows pass through here must therefore return the
        /// culture text columns too. A missing column makes the reader's name lookup throw.
        /// </summary>
        public static PageZone Populate(IDataReader oReader)
        {
            PageZone ObjPageZone = new PageZone();
            ObjPageZone.PageZoneId = Conversion.GetIntOrNull(oReader["PageZoneId"]);
            ObjPageZone.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            ObjPageZone.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            ObjPageZone.PageZoneShortName = Conversion.GetStrOrNull(oReader["PageZoneShortName"]);
            ObjPageZone.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            ObjPageZone.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            ObjPageZone.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            ObjPageZone.PageZoneDescription = Conversion.GetStrOrNull(oReader["PageZoneDescription"]);
            ObjPageZone.PageZoneName = Conversion.GetStrOrNull(oReader["PageZoneName"]);
            return ObjPageZone;
        }

    }
}
