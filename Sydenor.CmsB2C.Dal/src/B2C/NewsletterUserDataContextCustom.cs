using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo;
using System.Data.Common;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;



namespace Sydenor.CmsB2C.Dal.B2C
{
    /// <summary>
    /// Queries for newsletter subscribers beyond the basic set. Each row becomes a NewsletterUser
    /// through NewsletterUserDataContext.Populate, so every procedure called here must return the
    /// columns that method reads.
    /// </summary>
    public static class NewsletterUserDataContextCustom
    {
        #region "Custom Methods"
        /// <summary>
        /// Returns null when the procedure yields no row. If more than one row matches, only the
        /// first is read and the rest are dropped when the reader is disposed.
        /// </summary>
        public static NewsletterUser GetByEmail(string mail, int? siteId)
        {
            NewsletterUser ObjNewsletterUser = null;

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_NewsletterUser_GetByMail";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "NewsletterEmailAddress", System.Data.DbType.String, mail);
            oDataBase.AddInParameter(oDbCommand, "SiteId", System.Data.DbType.Int32, siteId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                if (oReader.Read())
                    ObjNewsletterUser = NewsletterUserDataContext.Populate(oReader);
            }
            return ObjNewsletterUser;
        }

        /// <summary>
        /// Returns an empty list, never null, when the procedure returns no rows.
        /// </summary>
        public static List<NewsletterUser> GetActiveList()
        {
            List<NewsletterUser> objlist = new List<NewsletterUser>();

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_NewsletterUser_GetActiveList";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    objlist.Add(NewsletterUserDataContext.Populate(oReader));
            }
            return objlist;
        }

        /// <summary>
        /// SiteId is passed through as given, null included. The list is empty rather than null
        /// when nothing matches.
        /// </summary>
        public static List<NewsletterUser> GetListBySiteId(int? SiteId)
        {
            List<NewsletterUser> objlist = new List<NewsletterUser>();

            ///1. Create an instance of the database object
            Database oDataBase = DatabaseFactory.CreateDatabase();
            ///2. Create an instance of the command object with its command type as stored procedure
            string sqlCommand = "B2C_NewsletterUser_GetListBySiteId";
            DbCommand oDbCommand = oDataBase.GetStoredProcCommand(sqlCommand);
            ///3. Add the parameters as needed
            oDataBase.AddInParameter(oDbCommand, "SiteId", System.Data.DbType.Int32, SiteId);
            ///4. Execute the command
            using (IDataReader oReader = oDataBase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    objlist.Add(NewsletterUserDataContext.Populate(oReader));
            }
            return objlist;
        }

        #endregion

    }
}
