/*
 * Manages teams and their per-culture names through the Fiba_Team_* stored procedures, opening a
 * new Database and command for each call. Insert sends a team's group, code and destination record
 * id together with one culture's name. InsertRes, UpdResById and DelResById each address only a
 * TeamId and culture pair. The list and lookup methods take a culture id and map each row through
 * Populate, which reads CultureId and TeamName alongside the team's own columns. Both insert
 * methods return the @ReturnValue output parameter as an int.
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
    public static class TeamDataContext
    {
        /// <summary>
        /// Sends only the team id, the culture and the name. The team is named through teamId, not
        /// described with a group and code as in Insert.
        /// </summary>
        public static int InsertRes(int? teamId, int? cultureId, string teamName)
        {
            int result;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_InsertRes";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, teamId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "TeamName", DbType.String, teamName);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            // A DBNull in @ReturnValue makes Convert.ToInt32 throw InvalidCastException, so the
            // procedure has to set the output on every path.
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return result;
        }

        public static int Insert(Team objTeam)
        {
            int result;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, objTeam.DestinationTvRecId);
            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, objTeam.GroupId);
            database.AddInParameter(dbCommand, "TeamCode", DbType.String, objTeam.TeamCode);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objTeam.CultureId);
            database.AddInParameter(dbCommand, "TeamName", DbType.String, objTeam.TeamName);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return result;
        }

        /// <summary>
        /// Sends only the team id, the culture and the new name. The group, code and destination
        /// record id are left out of this call.
        /// </summary>
        public static void UpdResById(int? teamId, int? cultureId, string teamName)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_UpdResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, teamId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
            database.AddInParameter(dbCommand, "TeamName", DbType.String, teamName);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Sends every field Team carries, including CultureId and TeamName, together with TeamId
        /// in a single procedure call.
        /// </summary>
        public static void UpdById(Team objTeam)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_UpdById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "DestinationTvRecId", DbType.Int32, objTeam.DestinationTvRecId);
            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, objTeam.GroupId);
            database.AddInParameter(dbCommand, "TeamCode", DbType.String, objTeam.TeamCode);
            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, objTeam.TeamId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objTeam.CultureId);
            database.AddInParameter(dbCommand, "TeamName", DbType.String, objTeam.TeamName);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Here cultureId is a plain int while teamId is nullable. Both go to Fiba_Team_DelResById.
        /// </summary>
        public static void DelResById(int? teamId, int cultureId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_DelResById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, teamId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Passes only the team id, with no culture, making it the culture-independent counterpart
        /// of DelResById.
        /// </summary>
        public static void DelById(int? teamId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_DelById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, teamId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Each returned row is mapped with the name and culture the procedure returns for
        /// cultureId. An empty result yields an empty list.
        /// </summary>
        public static List<Team> GetList(int cultureId)
        {
            List<Team> list = new List<Team>();

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);

            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(TeamDataContext.Populate(reader));
            }
            return list;
        }

        /// <summary>
        /// Uses the same procedure and culture parameter as GetList but returns the rows as a
        /// DataSet.
        /// </summary>
        public static DataSet GetDataSet(int cultureId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);

            DataSet ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when no row comes back for the team and culture pair. Only the first row is
        /// mapped.
        /// </summary>
        public static Team GetById(int? teamId, int cultureId)
        {
            Team objTeam = null;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Team_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "TeamId", DbType.Int32, teamId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);

            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objTeam = Populate(reader);
            }
            return objTeam;
        }

        /// <summary>
        /// Requires a reader positioned on a row. All six columns are read by name, so any
        /// procedure whose rows pass through here must return each of them.
        /// </summary>
        public static Team Populate(IDataReader oReader)
        {
            Team objTeam = new Team()
            {
                TeamId = Conversion.GetIntOrNull(oReader["TeamId"]),
                DestinationTvRecId = Conversion.GetIntOrNull(oReader["DestinationTvRecId"]),
                GroupId = Conversion.GetIntOrNull(oReader["GroupId"]),
                TeamCode = Conversion.GetStrOrNull(oReader["TeamCode"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                TeamName = Conversion.GetStrOrNull(oReader["TeamName"]),
            };
            return objTeam;
        }
    }
}
