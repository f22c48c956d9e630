/*
 * Stores and reads matches through the Fiba_Match_* stored procedures, with a new Database and
 * command per call and no state shared between calls. A match row ties a GroupId and a MatchTime
 * to two integer team references, Team1 and Team2. Insert returns the @ReturnValue output. GetList
 * and GetById read rows back through Populate, which maps the five columns by name, while
 * GetDataSet returns the raw rows.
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
    public static class MatchDataContext
    {
        public static int Insert(Match objMatch)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_Insert";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, objMatch.GroupId);
            database.AddInParameter(dbCommand, "MatchTime", DbType.DateTime, objMatch.MatchTime);
            // Team1 and Team2 are bound as Int32 values, and Populate reads them back as ints, so
            // they hold numeric team references rather than team names.
            database.AddInParameter(dbCommand, "Team1", DbType.Int32, objMatch.Team1);
            database.AddInParameter(dbCommand, "Team2", DbType.Int32, objMatch.Team2);

            database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            database.ExecuteNonQuery(dbCommand);
            int retVal = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));

            return retVal;
        }

        /// <summary>
        /// Sends MatchId together with the four fields Insert sends. No result is read back.
        /// </summary>
        public static void UpdById(Match objMatch)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_UpdById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "GroupId", DbType.Int32, objMatch.GroupId);
            database.AddInParameter(dbCommand, "MatchId", DbType.Int32, objMatch.MatchId);
            database.AddInParameter(dbCommand, "MatchTime", DbType.DateTime, objMatch.MatchTime);
            database.AddInParameter(dbCommand, "Team1", DbType.Int32, objMatch.Team1);
            database.AddInParameter(dbCommand, "Team2", DbType.Int32, objMatch.Team2);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Passes only the match id to Fiba_Match_DelById.
        /// </summary>
        public static void DelById(int? matchId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_DelById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "MatchId", DbType.Int32, matchId);

            database.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Adds no filter parameter. An empty result gives an empty list, not null.
        /// </summary>
        public static List<Match> GetList()
        {
            List<Match> list = new List<Match>();

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);


            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                    list.Add(MatchDataContext.Populate(reader));
            }
            return list;
        }

        /// <summary>
        /// Shares Fiba_Match_GetList with GetList but returns a DataSet instead of Match objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_GetList";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            DataSet ds = database.ExecuteDataSet(dbCommand);
            return ds;
        }

        /// <summary>
        /// Returns null when nothing comes back. Any rows beyond the first are ignored.
        /// </summary>
        public static Match GetById(int? matchId)
        {
            Match objMatch = null;

            Database database = DatabaseFactory.CreateDatabase();
            string sqlCommand = "Fiba_Match_GetById";

            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            database.AddInParameter(dbCommand, "MatchId", DbType.Int32, matchId);

            using (IDataReader reader = database.ExecuteReader(dbCommand))
            {
                if (reader.Read())
                    objMatch = Populate(reader);
            }
            return objMatch;
        }

        /// <summary>
        /// The reader must be on a current row, and all five columns must be present by name.
        /// </summary>
        public static Match Populate(IDataReader oReader)
        {
            Match objMatch = new Match()
            {
                MatchId = Conversion.GetIntOrNull(oReader["MatchId"]),
                GroupId = Conversion.GetIntOrNull(oReader["GroupId"]),
                MatchTime = Conversion.GetDateTimeOrNull(oReader["MatchTime"]),
                Team1 = Conversion.GetIntOrNull(oReader["Team1"]),
                Team2 = Conversion.GetIntOrNull(oReader["Team2"]),
            };
            return objMatch;
        }
    }
}
