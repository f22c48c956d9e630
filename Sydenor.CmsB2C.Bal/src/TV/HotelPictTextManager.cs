/*
 * Static facade over HotelPictTextDataContext: get, insert, update, delete and list calls are
 * forwarded unchanged, and the data context's result is returned. Unlike the culture-aware
 * managers, no method here takes a CultureId, and records are addressed by either Id or TvRecId.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelPictTextManager
    {
        #region Get Methods

        /// <summary>
        /// TvRecId and Id are separate keys, and each has its own get, update and delete method.
        /// </summary>
        public static HotelPictText GetByTvRecId(int? HotelPictTextTvRecId)
        {
            return HotelPictTextDataContext.GetByTvRecId(HotelPictTextTvRecId);
        }

        public static HotelPictText GetById(int? HotelPictTextId)
        {
            return HotelPictTextDataContext.GetById(HotelPictTextId);
        }

        #endregion

        #region Insert, Update, Delete Methods

        /// <summary>
        /// Returns the int the data context reports for the new record.
        /// </summary>
        public static int Insert(HotelPictText ObjHotelPictText)
        {
            return HotelPictTextDataContext.Insert(ObjHotelPictText);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods

        public static void UpdByTvRecId(HotelPictText ObjHotelPictText)
        {
            HotelPictTextDataContext.UpdByTvRecId(ObjHotelPictText);
        }

        public static void UpdById(HotelPictText ObjHotelPictText)
        {
            HotelPictTextDataContext.UpdById(ObjHotelPictText);
        }

        #endregion

        #region Delete Methods

        public static void DelByTvRecId(int? HotelPictTextTvRecId)
        {
            HotelPictTextDataContext.DelByTvRecId(HotelPictTextTvRecId);
        }

        public static void DelById(int? HotelPictTextId)
        {
            HotelPictTextDataContext.DelById(HotelPictTextId);
        }

        #endregion

        #region Get List Methods

        /// <summary>
        /// Both list methods take no filter and return whatever the data context yields, either as
        /// a DataSet or as typed objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return HotelPictTextDataContext.GetDataSet();
        }
        public static List<HotelPictText> GetList()
        {
            return HotelPictTextDataContext.GetList();
        }

        #endregion
    }
}
