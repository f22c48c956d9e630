/*
 * Reads and writes last-minute parameter rows through LINQ to SQL. Each row ties a location and
 * board code to a hot count under one MarketTvRecId. Each method opens its own data context on the
 * shared connection string and disposes it before returning. The save method picks insert or
 * update from the incoming id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Configuration;
using System.Data.Linq;

using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class LastMinuteParameterManagement
    {
        /// <summary>
        /// Read once on first use of the class; if the SfCMSDbLocal entry is absent, the indexer
        /// yields null and the type initializer fails for every method here.
        /// </summary>
        private static string con = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        #region GetLastMinuteParameterList
        
        
        
        /// <summary>
        /// MarketTvRecId is not copied into the projected objects, so it keeps its default there;
        /// no match yields an empty list.
        /// </summary>
        public static List<LastMinuteParameter> GetLastMinuteParameterList(int? marketTvRecId)
        {
            using (SqlDataAccessDataContext db = new SqlDataAccessDataContext(con))
            {
                var query = from lstMnt in db.B2C_LastMinuteParameters
                            where lstMnt.MarketTvRecId == marketTvRecId
                            select new LastMinuteParameter
                            {
                                LastMinuteParameterId = lstMnt.LastMinuteParameterId,
                                LocationId = lstMnt.LocationId,
                                BoardCode = lstMnt.BoardCode,
                                HotCount=lstMnt.HotCount
                                
                            };
                // ToList runs the query before the using block disposes the context, so the caller
                // gets materialized objects instead of a deferred query.
                return query.ToList();
            }
        }
        #endregion

        #region InsertLocationParmeter
        public static int InsertLocationParmeter(LastMinuteParameter objLastMinuteParameter)
        {
            using (SqlDataAccessDataContext dbc = new SqlDataAccessDataContext(con))
            {
                B2C_LastMinuteParameter LMParameter;

                // An id of 0 means a new row; any other id loads the existing row, so the property
                // copies below serve both cases.
                if (objLastMinuteParameter.LastMinuteParameterId != 0)
                {
                    //Update
                    var lctnQuery = dbc.B2C_LastMinuteParameters.Where(lctn => (lctn.LastMinuteParameterId == objLastMinuteParameter.LastMinuteParameterId));
                    LMParameter = lctnQuery.FirstOrDefault();
                }
                else
                {
                    //insert
                    LMParameter = new B2C_LastMinuteParameter();
                }
                LMParameter.LocationId = objLastMinuteParameter.LocationId;
                LMParameter.BoardCode = objLastMinuteParameter.BoardCode;
                LMParameter.HotCount = objLastMinuteParameter.HotCount;
                LMParameter.MarketTvRecId = objLastMinuteParameter.MarketTvRecId;
                
                // Only new rows are queued for insert; a loaded row is already tracked, so
                // SubmitChanges writes its changed properties as an update.
                if (objLastMinuteParameter.LastMinuteParameterId == 0)
                    dbc.B2C_LastMinuteParameters.InsertOnSubmit(LMParameter);
                dbc.SubmitChanges();

                // Read after SubmitChanges so an insert can return a database-generated key copied
                // back to the entity; an update returns the id it was given.
                return LMParameter.LastMinuteParameterId;
            }
        }
        #endregion

       

        #region DelLastMinuteParameter
        /// <summary>
        /// Loads the row by id in its own context, then marks it deleted and commits in one
        /// SubmitChanges call.
        /// </summary>
        public static void DelLastMinuteParameter(int LastMinuteParameterId)
        {
            using (SqlDataAccessDataContext dbc = new SqlDataAccessDataContext(con))
            {
                // Delete
                B2C_LastMinuteParameter lctn = dbc.B2C_LastMinuteParameters.Where(delLctn => delLctn.LastMinuteParameterId == LastMinuteParameterId).FirstOrDefault<B2C_LastMinuteParameter>();
                dbc.B2C_LastMinuteParameters.DeleteOnSubmit(lctn);
                dbc.SubmitChanges();
            }
        }
        #endregion

        #region GetLastMinuteParameter(int locationId, string boardCode, int marketTvRecId)

        /// <summary>
        /// Matches location, board code and MarketTvRecId together and returns null when nothing
        /// matches.
        /// </summary>
        public static LastMinuteParameter GetLastMinuteParameter(int locationId,string boardCode, int marketTvRecId)
        {
            using (SqlDataAccessDataContext dbc = new SqlDataAccessDataContext(con))
            {
                    
                var query = (from lstParam in dbc.B2C_LastMinuteParameters
                 where (lstParam.LocationId == locationId && lstParam.BoardCode == boardCode && lstParam.MarketTvRecId == marketTvRecId)

        select new LastMinuteParameter
        {
            LastMinuteParameterId = lstParam.LastMinuteParameterId,
            LocationId = lstParam.LocationId,
            BoardCode = lstParam.BoardCode,
            HotCount=lstParam.HotCount,
            MarketTvRecId =(int)(lstParam.MarketTvRecId)
        }).FirstOrDefault();
                return query;
            }
           
        }

        #endregion
    }
}
