//------------------------------------------------------------
// Resource Name: NewsletterUserDataContext.cs
// Description: This class is used for manage NewsletterUser Datacontext.
//-------------------------------------------------------------


using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Stores and reads newsletter subscriptions through the B2C_NewsletterUser_* stored
    /// procedures. Insert and UpdById bind the subscriber's email, name, type, site and Deleted
    /// flag from a NewsletterUser. Insert also sends CreateDate and returns an integer, while
    /// UpdById sends the id and UpdateDate. GetList and GetById map rows with Populate, which
    /// accepts result sets with or without a NewsletterType column, and GetDataSet returns the list
    /// procedure's raw result. Every method opens its own Database and command, so no state carries
    /// between calls.
    /// </summary>
    public static class NewsletterUserDataContext
    {
        //Save Changes
        public static int Insert(NewsletterUser ObjNewsletterUser)
        {
            int ReturnValue;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


            // Insert binds CreateDate but no NewsletterUserId; the id is not an input to this
            // procedure.
            db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjNewsletterUser.CreateDate);
            db.AddInParameter(dbCommand, "Deleted", DbType.Byte, ObjNewsletterUser.Deleted);
            db.AddInParameter(dbCommand, "NewsletterType", DbType.String, ObjNewsletterUser.NewsletterType);
            db.AddInParameter(dbCommand, "NewsletterEmailAddress", DbType.String, ObjNewsletterUser.NewsletterEmailAddress);
            db.AddInParameter(dbCommand, "NewsletterNameSurname", DbType.String, ObjNewsletterUser.NewsletterNameSurname);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjNewsletterUser.SiteId);

            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            db.ExecuteNonQuery(dbCommand);
            // The result is whatever the procedure writes to @ReturnValue after execution. A
            // DBNull output makes Convert.ToInt32 throw InvalidCastException rather than returning
            // 0.
            ReturnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }

        //Update Changes
        public static void UpdById(NewsletterUser ObjNewsletterUser)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


            db.AddInParameter(dbCommand, "Deleted", DbType.Byte, ObjNewsletterUser.Deleted);
            db.AddInParameter(dbCommand, "NewsletterType", DbType.String, ObjNewsletterUser.NewsletterType);
            db.AddInParameter(dbCommand, "NewsletterEmailAddress", DbType.String, ObjNewsletterUser.NewsletterEmailAddress);
            db.AddInParameter(dbCommand, "NewsletterNameSurname", DbType.String, ObjNewsletterUser.NewsletterNameSurname);
            db.AddInParameter(dbCommand, "NewsletterUserId", DbType.Int32, ObjNewsletterUser.NewsletterUserId);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjNewsletterUser.UpdateDate);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjNewsletterUser.SiteId);
            db.ExecuteNonQuery(dbCommand);

        }

        //Delete Changes
        public static void DelById(int? NewsletterUserId)
        {

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


            db.AddInParameter(dbCommand, "NewsletterUserId", DbType.Int32, NewsletterUserId);

            db.ExecuteNonQuery(dbCommand);
        }

        //Get List Object
        public static List<NewsletterUser> GetList()
        {
            List<NewsletterUser> lstNewsletterUser = new List<NewsletterUser>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    lstNewsletterUser.Add(Populate(dr));
                }
            }

            return lstNewsletterUser;
        }

        /// <summary>
        /// Uses the same procedure as GetList but returns an untyped DataSet, so callers bypass
        /// Populate and its NewsletterType check.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet dsNewsletterUser = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


            dsNewsletterUser = db.ExecuteDataSet(dbCommand);

            return dsNewsletterUser;
        }

        // Get Object By Id
        public static NewsletterUser GetById(int? NewsletterUserId)
        {
            NewsletterUser oNewsletterUser = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_NewsletterUser_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


            db.AddInParameter(dbCommand, "NewsletterUserId", DbType.Int32, NewsletterUserId);

            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped; with no row the method returns null.
                if (dr.Read())
                {
                    oNewsletterUser = Populate(dr);
                }
            }

            return oNewsletterUser;
        }

        //Populate Object
        public static NewsletterUser Populate(IDataReader oReader)
        {
            NewsletterUser oNewsletterUser = new NewsletterUser();

            oNewsletterUser.NewsletterUserId = Conversion.GetIntOrNull(oReader["NewsletterUserId"]);
            oNewsletterUser.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            oNewsletterUser.Deleted = Conversion.GetBoolOrNull(oReader["Deleted"]);
            // When the result set has no NewsletterType column, the property is not assigned here
            // and keeps whatever value the NewsletterUser constructor gives it. Every other column
            // read in this method must exist, or the indexer throws.
            if (UICommon.ColumnExists(oReader, "NewsletterType"))
                oNewsletterUser.NewsletterType = Conversion.GetStrOrNull(oReader["NewsletterType"]);
            oNewsletterUser.NewsletterEmailAddress = Conversion.GetStrOrNull(oReader["NewsletterEmailAddress"]);
            oNewsletterUser.NewsletterNameSurname = Conversion.GetStrOrNull(oReader["NewsletterNameSurname"]);
            oNewsletterUser.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
            oNewsletterUser.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            return oNewsletterUser;
        }

    }
}
