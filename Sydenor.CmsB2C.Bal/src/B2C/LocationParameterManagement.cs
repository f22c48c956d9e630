/*
 * Reads and writes location parameter rows directly through the LINQ to SQL data context. Each row
 * holds a location, a check-in start, a day range, a night count, a pack type and a market id.
 * Every method opens its own context on the shared connection string, runs one query or one
 * SubmitChanges, and disposes the context before returning. Rows are read by market or by location
 * and market, saved by one method that inserts when the id is zero and updates otherwise, and
 * deleted by id. The business object keeps pack type as a char, and the table keeps it as a
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Dal.B2C;
using Sydenor.CmsB2C.Bo.B2C;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Bal.B2C
{
    #region "LocationParameterManagement Class"
    /// <summary>
    /// LocationParameterManagement
    /// </summary>    
    public static class LocationParameterManagement
    {
        #region private parameter
        /// <summary>
        /// This is read once, when the class is first used; if the named connection string is
        /// absent, the type initializer fails and every method here throws.
        /// </summary>
        private static string con = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();        
        #endregion

        #region "LocationParameter GetList"
        /// <summary>
        /// LocationParameter GetList
        /// </summary>
        /// <returns></returns>
        public static List<LocationParameter> GetLocationParameterList(int? marketTvRecId)
        {
            // The context is disposed on return, so no entity stays tracked between calls.
            using (var db = new SqlDataAccessDataContext(con))
            {
                // The projection leaves MarketTvRecId unset on the returned objects.
                // Convert.ToChar throws unless each stored PackType is exactly one character.
                IQueryable<LocationParameter> locationParameters = db.B2C_LocationParameters.Where(lctn => lctn.MarketTvRecId == marketTvRecId)
                                                                                            .Select(lctn => new LocationParameter
                                                                                            {
                                                                                                LocationParameterId = lctn.LocationParameterId,
                                                                                                LocationId = lctn.LocationId,
                                                                                                CheckInFrom = lctn.CheckInFrom,
                                                                                                DayRange = lctn.DayRange,
                                                                                                Night = lctn.Night,
                                                                                                PackType = Convert.ToChar(lctn.PackType)
                                                                                            });
                // ToList runs the query while the context is still open; returning the IQueryable
                // would fail once the context is disposed.
                return locationParameters.ToList<LocationParameter>();
            }
        }
        #endregion

        #region "LocationParameter Insert
        /// <summary>
        /// LocationParameter Insert
        /// </summary>
        /// <param name="objLocationParameter"></param>
        /// <returns></returns>
        public static int InsertLocationParmeter(LocationParameter objLocationParameter)
        {
            // This method both inserts and updates: a LocationParameterId of 0 means a new row,
            // and any other value names an existing row to overwrite.
            using (var db = new SqlDataAccessDataContext(con))
            {
                B2C_LocationParameter dbLocationParameter = null;
                if (objLocationParameter.LocationParameterId != 0)
                {
                    var updtLocationParameter = db.B2C_LocationParameters.Where(lctn => lctn.LocationParameterId == objLocationParameter.LocationParameterId);
                    // FirstOrDefault yields null when no row has the id, and the assignments below
                    // dereference it, so a non-zero id must exist.
                    dbLocationParameter = updtLocationParameter.FirstOrDefault<B2C_LocationParameter>();
                }
                else
                {
                    dbLocationParameter = new B2C_LocationParameter();
                }

                dbLocationParameter.LocationId = objLocationParameter.LocationId;
                // .Value requires CheckInFrom and DayRange to be set; a null throws
                // InvalidOperationException before anything is written.
                dbLocationParameter.CheckInFrom = objLocationParameter.CheckInFrom.Value;
                dbLocationParameter.Night = objLocationParameter.Night;
                dbLocationParameter.DayRange = objLocationParameter.DayRange.Value;
                dbLocationParameter.MarketTvRecId = objLocationParameter.MarketTvRecId;
                // The char is stored as a one-character string, for example 'A' becomes "A", which
                // Convert.ToChar turns back into a char on read.
                dbLocationParameter.PackType = objLocationParameter.PackType.ToString();

                // Only a new entity is registered here; a loaded one is already tracked by this
                // context, so its changed fields are saved anyway.
                if (objLocationParameter.LocationParameterId == 0)
                    db.B2C_LocationParameters.InsertOnSubmit(dbLocationParameter);

                // This single call writes the insert or the update.
                db.SubmitChanges();

                // For an update this is the id that was passed in; for an insert it is the key the
                // entity holds after SubmitChanges.
                return dbLocationParameter.LocationParameterId;
            }
        }
        #endregion

        #region "DelLocationParameter"
        /// <summary>
        /// DelLocationParameter
        /// </summary>
        /// <param name="locationParameterId"></param>
        public static void DelLocationParameter(int locationParameterId)
        {
            using (var db = new SqlDataAccessDataContext(con))
            {
                // FirstOrDefault returns null when no row matches, so the id is expected to exist.
                B2C_LocationParameter dbLocationParameter = db.B2C_LocationParameters.Where(delLctn => delLctn.LocationParameterId == locationParameterId).FirstOrDefault<B2C_LocationParameter>();
                db.B2C_LocationParameters.DeleteOnSubmit(dbLocationParameter);
                // The row is removed only here, when the pending delete is submitted.
                db.SubmitChanges();
            }
        }
        #endregion

        #region "LocationParameter GetLocationParameter"
        /// <summary>
        /// LocationParameter GetLocationParameter
        /// </summary>
        /// <returns></returns>
        public static LocationParameter GetLocationParameter(int locationId, int marketTvRecId)
        {
            using (var db = new SqlDataAccessDataContext(con))
            {
                // This filters on both the location and the market, and unlike the list method it
                // copies MarketTvRecId into the result.
                IQueryable<LocationParameter> locationParameters = db.B2C_LocationParameters.Where(lctnParam => lctnParam.LocationId == locationId && lctnParam.MarketTvRecId == marketTvRecId)
                                                                                             .Select(lctnParam => new LocationParameter
                                                                                             {
                                                                                                 LocationParameterId = lctnParam.LocationParameterId,
                                                                                                 LocationId = lctnParam.LocationId,
                                                                                                 CheckInFrom = lctnParam.CheckInFrom,
                                                                                                 Night = lctnParam.Night,
                                                                                                 DayRange = lctnParam.DayRange,
                                                                                                 MarketTvRecId = lctnParam.MarketTvRecId,
                                                                                                 PackType = Convert.ToChar(lctnParam.PackType)
                                                                                             });
                // This returns null when no row matches. With no OrderBy, if several rows share
                // the pair, which one comes back is not fixed.
                return locationParameters.FirstOrDefault<LocationParameter>();
            }
        }
        #endregion

    }
    #endregion
}
