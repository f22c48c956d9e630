/*
 * Reads, adds and deletes wish list rows through named stored procedures, keyed by wish list id,
 * agency code or site member id. Each method creates its own Database and disposes its command in
 * a using block, so calls share nothing. There is no update method: rows are only inserted, read
 * or deleted. All reads map rows through Populate, which needs non-null Id and CreateDate values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{


    public static class WishListDataContext
    {
        #region DelById

        /// <summary>
        /// Deletes by the WishListId parameter. Nothing is returned, so deleting an id that does
        /// not exist gives the caller no signal.
        /// </summary>
        public static void DelById(int Id)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_WishList_DelById";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "WishListId", DbType.Int32, Id);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region DelAllBrochures

        /// <summary>
        /// Deletes by agency code, which can match many rows, as GetByAgencyCode shows by returning
        /// a list. The code is sent exactly as given.
        /// </summary>
        public static void DelAllBrochures(string agencyCode)
        {
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_DelAllBrochures"))
            {
                db.AddInParameter(dbCommand, "AgencyCode", DbType.String, agencyCode);
                db.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region DelAllWishList

        public static void DelAllWishList(string siteMemberId)
        {
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_DelAllWishList"))
            {
                db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, siteMemberId);
                db.ExecuteNonQuery(dbCommand);
            }
        }
        #endregion

        #region GetByAgencyCode
        /// <summary>
        /// Returns every row the procedure gives for the agency code, or an empty list when none
        /// match.
        /// </summary>
        public static List<WishList> GetByAgencyCode(string agencyCode)
        {
            var resultCollection = new List<WishList>();
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_GetByAgencyCode"))
            {
                db.AddInParameter(dbCommand, "AgencyCode", DbType.String, agencyCode);
                // The reader sits inside the command's using block, so it is closed before the
                // command is disposed.
                using (IDataReader dr = db.ExecuteReader(dbCommand))
                {
                    while (dr.Read())
                    {
                        resultCollection.Add(Populate(dr));
                    }
                }
            }
            return resultCollection;
        }
        #endregion


        #region GetBySiteMemberId

        /// <summary>
        /// Same shape as GetByAgencyCode but keyed by the integer site member id.
        /// </summary>
        public static List<WishList> GetBySiteMemberId(int siteMemberId)
        {
            var resultCollection = new List<WishList>();
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_GetBySiteMemberId"))
            {
                db.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, siteMemberId);
                using (IDataReader dr = db.ExecuteReader(dbCommand))
                {
                    while (dr.Read())
                    {
                        resultCollection.Add(Populate(dr));
                    }
                }
            }
            return resultCollection;
        }

        #endregion

        #region GetById

        /// <summary>
        /// Unlike a first-row read, the while loop keeps overwriting objWishList. With rows A then
        /// B it returns B, and with no rows it returns null.
        /// </summary>
        public static WishList GetById(int Id)
        {

            WishList objWishList = null;
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_GetById"))
            {
                db.AddInParameter(dbCommand, "WishListId", DbType.Int32, Id);
                using (IDataReader dr = db.ExecuteReader(dbCommand))
                {
                    while (dr.Read())
                    {
                        objWishList = Populate(dr);
                    }
                }
            }

            return objWishList;
        }
        #endregion

        #region GetList

        /// <summary>
        /// Takes no parameters and loads every row the procedure returns into memory at once.
        /// </summary>
        public static List<WishList> GetList()
        {
            var resultCollection = new List<WishList>();
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_GetList"))
            {
                using (IDataReader dr = db.ExecuteReader(dbCommand))
                {
                    while (dr.Read())
                    {
                        resultCollection.Add(Populate(dr));
                    }
                }
            }
            return resultCollection;
        }
        #endregion

        #region Insert

        /// <summary>
        /// Sends AgencyCode, SiteMemberID and HolPackCode. Id and CreateDate are not sent, and the
        /// method returns the integer read back from the output parameter after execution, or 0
        /// only if an exception prevents the read.
        /// </summary>
        public static int Insert(WishList wishList)
        {
            int id = 0;
            Database db = DatabaseFactory.CreateDatabase();

            using (DbCommand dbCommand = db.GetStoredProcCommand("B2C_WishList_Insert"))
            {
                db.AddInParameter(dbCommand, "AgencyCode", DbType.String, wishList.AgencyCode);
                db.AddInParameter(dbCommand, "SiteMemberID", DbType.Int32, wishList.SiteMemberId); 
                db.AddInParameter(dbCommand, "HolPackCode", DbType.String, wishList.HolpackCode);
                db.AddOutParameter(dbCommand, "ReturnValue", DbType.Int32, 4);
                db.ExecuteNonQuery(dbCommand);
                id = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            }
            return id;
        }
        #endregion

        #region Populate  Business Object
        /// <summary>
        /// Create a WishList Object from the passed-in 
        /// IDataReader.
        /// </summary>
        ///--<param name="oReader">IDataReader</param>
        ///--<returns>WishList Object</returns>
        public static WishList Populate(IDataReader oReader)
        {

            // Id and CreateDate are unwrapped with .Value, so a null from either helper throws
            // InvalidOperationException and ends the whole read. SiteMemberId, AgencyCode and
            // HolpackCode stay nullable.
            var objWishList = new WishList
            {
                Id = Conversion.GetIntOrNull(oReader["Id"]).Value,
                AgencyCode = Conversion.GetStrOrNull(oReader["AgencyCode"]),
                SiteMemberId = Conversion.GetIntOrNull(oReader["SiteMemberId"]),
                HolpackCode = Conversion.GetStrOrNull(oReader["HolpackCode"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]).Value
            };
            return objWishList;
        }
        #endregion
    }
}
