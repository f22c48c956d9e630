using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Fiba;
using Sydenor.CmsB2C.Dal.Fiba;

namespace Sydenor.CmsB2C.Bal.Fiba
{
    /// <summary>
    /// Forwards to MatchDataContext with no logic of its own. Matches have only the Id key.
    /// </summary>
    public static class MatchManager
    {
        #region Match Management Methods
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static Match GetById(int? matchId)
        {
            // A null matchId is passed on unchanged, and the data layer decides the result.
            return MatchDataContext.GetById(matchId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(Match objMatch)
        {
            // Returns the data layer's int unchecked.
            return MatchDataContext.Insert(objMatch);
        }
        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(Match objMatch)
        {
            MatchDataContext.UpdById(objMatch);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? matchId)
        {
            // A null matchId is passed through as is.
            MatchDataContext.DelById(matchId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Unfiltered. GetList is the typed-list form of the same listing.
            return MatchDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<Match> GetList()
        {
            return MatchDataContext.GetList();
        }


        #endregion
    }
}
