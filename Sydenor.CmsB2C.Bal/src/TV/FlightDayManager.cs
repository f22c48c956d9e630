/*
 * Exposes FlightDay get, insert, update, delete and list operations as static methods. Each
 * forwards its call unchanged to FlightDayDataContext and adds no checks or transformations of its
 * own.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FlightDayManager
    {
        #region Get Methods

        /// <summary>
        /// The nullable id is passed through as is; how null or an unknown id is handled is left to
        /// FlightDayDataContext.
        /// </summary>
        public static FlightDay GetById(int? FlightDayId)
        {
            return FlightDayDataContext.GetById(FlightDayId);
        }

        #endregion

        #region Insert, Update, Delete Methods

        /// <summary>
        /// Returns whatever int FlightDayDataContext.Insert reports for the new row.
        /// </summary>
        public static int Insert(FlightDay ObjFlightDay)
        {
            return FlightDayDataContext.Insert(ObjFlightDay);
        }
        #endregion

        #region UpdRes, Upd, UpdAndDel, Del Methods

        public static void UpdById(FlightDay ObjFlightDay)
        {
            FlightDayDataContext.UpdById(ObjFlightDay);
        }

        #endregion

        #region Delete Methods

        public static void DelById(int? FlightDayId)
        {
            FlightDayDataContext.DelById(FlightDayId);
        }

        #endregion

        #region Get List Methods

        public static DataSet GetDataSet()
        {
            return FlightDayDataContext.GetDataSet();
        }

        public static List<FlightDay> GetList()
        {
            return FlightDayDataContext.GetList();
        }

        #endregion
    }
}
