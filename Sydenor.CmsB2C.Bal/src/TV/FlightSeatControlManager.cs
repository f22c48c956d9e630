/*
 * Passes create, read, update and delete calls for flight seat control records straight to
 * FlightSeatControlDataContext.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FlightSeatControlManager
    {
        public static FlightSeatControl GetById(int? FlightSeatControlId)
        {
            return FlightSeatControlDataContext.GetById(FlightSeatControlId);
        }
        /// <summary>
        /// Returns the int produced by the data layer's Insert unchanged.
        /// </summary>
        public static int Insert(FlightSeatControl ObjFlightSeatControl)
        {
            return FlightSeatControlDataContext.Insert(ObjFlightSeatControl);
        }
        public static void UpdById(FlightSeatControl ObjFlightSeatControl)
        {
             FlightSeatControlDataContext.UpdById(ObjFlightSeatControl);
        }
        /// <summary>
        /// The nullable id is handed on as it is, with no null check here.
        /// </summary>
        public static void DelById(int? FlightSeatControlId)
        {
             FlightSeatControlDataContext.DelById(FlightSeatControlId);
        }
        /// <summary>
        /// Both readers return the whole set with no filter, one as a DataSet and one as typed
        /// objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return FlightSeatControlDataContext.GetDataSet();
        }
        public static List<FlightSeatControl> GetList()
        {
            return FlightSeatControlDataContext.GetList();
        }
    }
}
