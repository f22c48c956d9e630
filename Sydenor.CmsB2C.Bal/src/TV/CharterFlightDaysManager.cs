/*
 * Passes create, read, update and delete calls for charter flight day records straight to
 * CharterFlightDaysDataContext.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
using System.Data;
using System.Collections.Generic;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class CharterFlightDaysManager
    {
        public static CharterFlightDays GetById(int? CharterFlightDaysId)
        {
            return CharterFlightDaysDataContext.GetById(CharterFlightDaysId);
        }
        /// <summary>
        /// Returns the int produced by the data layer's Insert unchanged.
        /// </summary>
        public static int Insert(CharterFlightDays ObjCharterFlightDays)
        {
            return CharterFlightDaysDataContext.Insert(ObjCharterFlightDays);
        }
        public static void UpdById(CharterFlightDays ObjCharterFlightDays)
        {
             CharterFlightDaysDataContext.UpdById(ObjCharterFlightDays);
        }
        /// <summary>
        /// The nullable id is handed on as it is, with no null check here.
        /// </summary>
        public static void DelById(int? CharterFlightDaysId)
        {
             CharterFlightDaysDataContext.DelById(CharterFlightDaysId);
        }
        /// <summary>
        /// Both readers return the whole set with no filter, one as a DataSet and one as typed
        /// objects.
        /// </summary>
        public static DataSet GetDataSet()
        {
            return CharterFlightDaysDataContext.GetDataSet();
        }
        public static List<CharterFlightDays> GetList()
        {
            return CharterFlightDaysDataContext.GetList();
        }
    }
}
