/*
 * Static facade over HotelMediaSeasonDataContext that forwards each argument unchanged and returns
 * the data context's result. Seasons can be read by Id or by TvRecId with a culture, and updated
 * by either key. The Res methods manage a per-culture name keyed by the season Id, not by TvRecId.
 * The list methods come with and without a default culture id.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelMediaSeasonManager
    {
        #region Get Methods

        public static HotelMediaSeason GetById(int? HotelMediaSeasonId, int CultureId)
        {
            return HotelMediaSeasonDataContext.GetById(HotelMediaSeasonId, CultureId);
        }

        public static HotelMediaSeason GetByTvRecId(int? HotelMediaSeasonTvRecId, int CultureId)
        {
            return HotelMediaSeasonDataContext.GetByTvRecId(HotelMediaSeasonTvRecId, CultureId);
        }

        #endregion

        #region Insert, Update, Delete Methods With Resources

        /// <summary>
        /// Keyed by HotelMediaSeasonId and culture; the name argument is HotelMediaName.
        /// </summary>
        public static int InsertRes(int? HotelMediaSeasonId, int? CultureId, string HotelMediaName)
        {
            return HotelMediaSeasonDataContext.InsertRes(HotelMediaSeasonId, CultureId, HotelMediaName);
        }

        #endregion

        #region Insert, Update, Delete Methods

        /// <summary>
        /// Returns the int the data context reports for the inserted season.
        /// </summary>
        public static int Insert(HotelMediaSeason ObjHotelMediaSeason)
        {
            return HotelMediaSeasonDataContext.Insert(ObjHotelMediaSeason);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods With Resources

        public static void UpdResById(int? HotelMediaSeasonId, int? CultureId, string HotelMediaName)
        {
            HotelMediaSeasonDataContext.UpdResById(HotelMediaSeasonId, CultureId, HotelMediaName);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods

        /// <summary>
        /// Both update methods pass the whole object. Which key the data context matches on follows
        /// the method called: Id here, TvRecId in the next one.
        /// </summary>
        public static void UpdById(HotelMediaSeason ObjHotelMediaSeason)
        {
            HotelMediaSeasonDataContext.UpdById(ObjHotelMediaSeason);
        }

        public static void UpdByTvRecId(HotelMediaSeason ObjHotelMediaSeason)
        {
            HotelMediaSeasonDataContext.UpdByTvRecId(ObjHotelMediaSeason);
        }

        #endregion

        #region Delete Methods

        /// <summary>
        /// CultureId is a non-nullable int here, unlike in InsertRes and UpdResById. This class has
        /// no delete by TvRecId.
        /// </summary>
        public static void DelResById(int? HotelMediaSeasonId, int CultureId)
        {
            HotelMediaSeasonDataContext.DelResById(HotelMediaSeasonId, CultureId);
        }

        public static void DelById(int? HotelMediaSeasonId)
        {
            HotelMediaSeasonDataContext.DelById(HotelMediaSeasonId);
        }

        #endregion

        #region Get List Methods

        public static DataSet GetDataSet(int CultureId)
        {
            return HotelMediaSeasonDataContext.GetDataSet(CultureId);
        }

        /// <summary>
        /// The overloads that add DefaultCultureId pass it on together with CultureId; the
        /// single-culture overloads pass only CultureId.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            return HotelMediaSeasonDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

        public static List<HotelMediaSeason> GetList(int CultureId)
        {
            return HotelMediaSeasonDataContext.GetList(CultureId);
        }

        public static List<HotelMediaSeason> GetList(int CultureId, int DefaultCultureId)
        {
            return HotelMediaSeasonDataContext.GetList(CultureId, DefaultCultureId);
        }

        #endregion
    }
}
