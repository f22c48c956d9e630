/*
 * Persists groups through the Fiba_Group_* stored procedures on the default configured database,
 * creating a new Database and command for each call. Insert returns the procedure's @ReturnValue
 * output as an int. The read methods map rows into Group objects through the shared Populate,
 * which needs the GroupId, DestinationTvRecId and GroupCode columns. Unlike the culture-aware
 * methods in the other data contexts here, no method in this class takes a culture id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.Fiba;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.Fiba
{
    public static class GroupDataContext
    {
        public static int Insert(Group objGroup)
        {
            int result;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, objGroup.DestinationTvRecId);
            database.AddInParameter(dbCommand, "GroupCode", DbType.String, objGroup.GroupCode);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return result;
        }

        /// <summary>
        /// Sends GroupId alongside the same two fields Insert sends. Nothing is read back, so a
        /// call that matches no row is not reported here.
        /// </summary>
        public static void UpdById(Group objGroup)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_UpdById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, objGroup.DestinationTvRecId);
            database.AddInParameter(dbCommand, "GroupCode", DbType.String, objGroup.GroupCode);
            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, objGroup.GroupId);

            database.ExecuteNonQuery(dbCommand);
        }

        public static void DelById(int? groupId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_DelById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, groupId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// No parameters are added, so the list holds whatever Fiba_Group_GetList returns. An empty
        /// result yields an empty list.
        /// </summary>
        public static List<Group> GetList()
        {
            List<Group> list = new List<Group>();

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(GroupDataContext.Populate(reader));
            }
            return list;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the rows as a DataSet instead of Group
        /// objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            DataSet ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when no row comes back. Only the first row is mapped.
        /// </summary>
        public static Group GetById(int? groupId)
        {
            Group objGroup = null;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Group_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, groupId);

            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objGroup = Populate(reader);
            }
            return objGroup;
        }

        /// <summary>
        /// Expects the reader to be already advanced to a row, and looks each of the three columns
        /// up by name.
        /// </summary>
        public static Group Populate(IDataReader oReader)
        {
            Group objGroup = new Group()
            {
                GroupId = Conversion.GetIntOrNull(oReader["GroupId"]),
                DestinationTvRecId = Conversion.GetIntOrNull(oReader["DestinationTvRecId"]),
                GroupCode = Conversion.GetStrOrNull(oReader["GroupCode"]),
            };
            return objGroup;
        }
    }
}
