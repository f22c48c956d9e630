/*
 * Looks up one site member through a stored procedure for each lookup style: email and password,
 * email alone, two caller-supplied Md5 strings, or an id together with email and password, each
 * scoped by a site id. Every method builds a fresh Database from the default configuration and
 * binds its arguments as named input parameters. It then reads at most the first returned row and
 * hands it to SiteMemberDataContext.Populate. No state is shared between calls, so they can run in
 * any order, and each returns null when the procedure yields no rows.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteMemberDataContextCustom
    {
        /// <summary>
        /// Retrieves a <see cref="SiteMember"/> object by email & password.
        /// </summary>
        public static SiteMember GetByEmailAndPassword(string SiteMemberMail, string SiteMemberPwd, int? SiteId)
        {
            // Stays null unless the reader yields a row, so callers must treat null as no match.
            SiteMember ObjSiteMember = null;
            string spName="B2C_SiteMember_GetByEmailAndPassword";

            // With no name argument the factory builds the default database from configuration,
            // and each call gets its own instance.
            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand(spName);
            _db.AddInParameter(_dbCommand, "SiteMemberMail", DbType.String, SiteMemberMail);
            _db.AddInParameter(_dbCommand, "SiteMemberPwd", DbType.String, SiteMemberPwd);
            _db.AddInParameter(_dbCommand, "SiteId", DbType.Int32, SiteId);

            // The using block disposes the reader after at most one Read, so any later rows are
            // left unread and discarded.
            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                if (oReader.Read())
                    ObjSiteMember = SiteMemberDataContext.Populate(oReader);//如果查询后有值则取第一条数据为返回值
            }

            return ObjSiteMember;
        }

        /// <summary>
        /// Retrieves a <see cref="SiteMember"/> object by email.
        /// </summary>
        public static SiteMember GetByEmail(string SiteMemberMail, int? SiteId)
        {
            SiteMember ObjSiteMember = null;
            string spName = "B2C_SiteMember_GetByEmail";

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand(spName);
            _db.AddInParameter(_dbCommand, "SiteMemberMail", DbType.String, SiteMemberMail);
            _db.AddInParameter(_dbCommand, "SiteId", DbType.Int32, SiteId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                if (oReader.Read())
                    ObjSiteMember = SiteMemberDataContext.Populate(oReader);
            }

            return ObjSiteMember;
        }

        /// <summary>
        /// Retrieves a <see cref="SiteMember"/> object by md5.
        /// </summary>
        public static SiteMember GetByMd5(string SiteMemberMailMd5, string SiteMemberPwdMd5, int? SiteId)
        {
            SiteMember ObjSiteMember = null;
            string spName = "B2C_SiteMember_GetByMd5";

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand(spName);
            // Both values are bound as plain strings and this method does no hashing itself, so
            // callers must supply the already computed values.
            _db.AddInParameter(_dbCommand, "SiteMemberMailMd5", DbType.String, SiteMemberMailMd5);
            _db.AddInParameter(_dbCommand, "SiteMemberPwdMd5", DbType.String, SiteMemberPwdMd5);
            _db.AddInParameter(_dbCommand, "SiteId", DbType.Int32, SiteId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                if (oReader.Read())
                    ObjSiteMember = SiteMemberDataContext.Populate(oReader);
            }
            return ObjSiteMember;
        }

        /// <summary>
        /// Binds an id alongside email and password in one call; which of them the procedure
        /// matches on is decided by the procedure, not here.
        /// </summary>
        public static SiteMember GetByUserNamePasswordOrId(int? SiteMemberId, string SiteMemberMail, string SiteMemberPwd, int? SiteId)
        {
            SiteMember ObjSiteMember = null;
            string spName = "B2C_SiteMember_GetByUserNamePasswordOrId";

            Database _db = DatabaseFactory.CreateDatabase();
            DbCommand _dbCommand = _db.GetStoredProcCommand(spName);
            _db.AddInParameter(_dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);
            _db.AddInParameter(_dbCommand, "SiteMemberMail", DbType.String, SiteMemberMail);
            _db.AddInParameter(_dbCommand, "SiteMemberPwd", DbType.String, SiteMemberPwd);
            _db.AddInParameter(_dbCommand, "SiteId", DbType.Int32, SiteId);

            using (IDataReader oReader = _db.ExecuteReader(_dbCommand))
            {
                if (oReader.Read())
                    ObjSiteMember = SiteMemberDataContext.Populate(oReader);
            }

            return ObjSiteMember;
        }         
    }
}
