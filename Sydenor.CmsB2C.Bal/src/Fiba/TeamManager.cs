using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Fiba;
using Sydenor.CmsB2C.Dal.Fiba;

namespace Sydenor.CmsB2C.Bal.Fiba
{
    /// <summary>
    /// Forwards to TeamDataContext. Team names are stored per culture through the Res methods,
    /// keyed by teamId plus cultureId.
    /// </summary>
    public static class TeamManager
    {
        #region Team Management Methods
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static Team GetById(int? teamId, int cultureId)
        {
            // cultureId is required here, but the Res writers accept a null cultureId.
            return TeamDataContext.GetById(teamId, cultureId);
        }
        /// <summary>
        /// InsertRes method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int InsertRes(int? teamId, int? cultureId, String teamName)
        {
            // Writes a teamName for one culture. The int result is not checked.
            return TeamDataContext.InsertRes(teamId, cultureId, teamName);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(Team objTeam)
        {
            return TeamDataContext.Insert(objTeam);
        }

        /// <summary>
        /// UpdResById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdResById(int? teamId, int? cultureId, String teamName)
        {
            // Keyed by teamId and cultureId together.
            TeamDataContext.UpdResById(teamId, cultureId, teamName);
        }
        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(Team objTeam)
        {
            // Base-record update. It takes no culture.
            TeamDataContext.UpdById(objTeam);
        }

        /// <summary>
        /// DelResById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelResById(int? teamId, int cultureId)
        {
            // Removes one culture's row. DelById takes no culture.
            TeamDataContext.DelResById(teamId, cultureId);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? teamId)
        {
            TeamDataContext.DelById(teamId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId)
        {
            // Takes a culture, unlike the Group and Match listings.
            return TeamDataContext.GetDataSet(cultureId);
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<Team> GetList(int cultureId)
        {
            return TeamDataContext.GetList(cultureId);
        }

        #endregion
    }
}
