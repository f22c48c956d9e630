/*
 * Static facade over HotelRoomPictDataContext that forwards every call with its arguments
 * unchanged and returns the result. No culture is involved, and get, update and delete each have
 * one method keyed by TvRecId and one keyed by Id.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HotelRoomPictManager
    {
        #region Get Methods

        public static HotelRoomPict GetByTvRecId(int? HotelRoomPictTvRecId)
        {
            return HotelRoomPictDataContext.GetByTvRecId(HotelRoomPictTvRecId);
        }

        public static HotelRoomPict GetById(int? HotelRoomPictId)
        {
            return HotelRoomPictDataContext.GetById(HotelRoomPictId);
        }

        #endregion

        #region Insert, Update, Delete Methods

        /// <summary>
        /// Returns the int the data context reports for the inserted picture.
        /// </summary>
        public static int Insert(HotelRoomPict ObjHotelRoomPict)
        {
            return HotelRoomPictDataContext.Insert(ObjHotelRoomPict);
        }

        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods

        /// <summary>
        /// Both updates take the full object; which key identifies the row follows the method
        /// called.
        /// </summary>
        public static void UpdByTvRecId(HotelRoomPict ObjHotelRoomPict)
        {
            HotelRoomPictDataContext.UpdByTvRecId(ObjHotelRoomPict);
        }

        public static void UpdById(HotelRoomPict ObjHotelRoomPict)
        {
            HotelRoomPictDataContext.UpdById(ObjHotelRoomPict);
        }

        #endregion

        #region Delete Methods

        public static void DelByTvRecId(int? HotelRoomPictTvRecId)
        {
            HotelRoomPictDataContext.DelByTvRecId(HotelRoomPictTvRecId);
        }

        public static void DelById(int? HotelRoomPictId)
        {
            HotelRoomPictDataContext.DelById(HotelRoomPictId);
        }

        #endregion

        #region Get List Methods

        /// <summary>
        /// Unfiltered lists, either as a DataSet or as typed objects, straight from the data
        /// context.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return HotelRoomPictDataContext.GetDataSet();
        }

        public static List<HotelRoomPict> GetList()
        {
            return HotelRoomPictDataContext.GetList();
        }

        #endregion
    }
}
