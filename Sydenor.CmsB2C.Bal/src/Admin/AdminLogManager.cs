/*
 * Reads, writes, counts and deletes admin audit log rows through a LINQ to SQL data context,
 * opening a fresh context for each call. The main GetAdminLogList overload builds one query and
 * narrows it with optional filters. The shorter overloads pass their arguments to it with nulls
 * for the rest. SaveAdminLog inserts one row stamped with the current time, and the two site-based
 * methods count or remove every row for a site.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Sydenor.CmsB2C.Bo.Admin;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class AdminLogManager
    {
        /// <summary>
        /// Read once, when the class is first used, so a change to the configured connection string
        /// needs a restart to take effect.
        /// </summary>
        private static readonly String ConString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
 
        public static List<AdminLog> GetAdminLogList(int? userId, string moduleCode, string affectedTable, DateTime? startDate, DateTime? endDate, int? siteId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // The query is deferred: the Where calls below only compose more conditions, and
                // nothing reaches the database until ToList. A null siteId matches every site.
                // UserName joins the account name and surname with one space.
                var admLog = from r in dc.Admin_Logs
                    where siteId == null || r.SiteId == siteId
                             select new AdminLog
                                        {
                                            Id = r.id,
                                            SiteId = r.SiteId,
                                            SiteName = r.B2C_Site.SiteName,
                                            UserId = r.UserId,
                                            UserName = r.Admin_UserAccount.UserAccountName + " " + r.Admin_UserAccount.UserAccountSurname,
                                            CultureCode = r.CultureCode,
                                            ModuleCode = r.ModuleCode,
                                            Operation = r.Operation,
                                            Description =  r.Description,
                                            OpDate = r.OpDate,
                                            IpAddress = r.IpAddress,
                                            Browser = r.Browser,
                                            AffectedRowId = r.AffectedRowId,
                                            AffectedTable = r.AffectedTable
                                        };

                if (userId != null)
                {
                    admLog = admLog.Where(a => a.UserId == userId);

                    if (moduleCode != null)
                    {
                        admLog = admLog.Where(a => a.ModuleCode == moduleCode && a.UserId == userId);
                    }
                }

                // Applies whenever moduleCode is given, with or without a userId.
                if (moduleCode != null)
                {
                    admLog = admLog.Where(a => a.ModuleCode == moduleCode);
                }
                if (affectedTable != null)
                {
                    admLog = admLog.Where(a => a.AffectedTable == affectedTable);
                }

                // The date range is used only when both bounds are set, and both ends are
                // inclusive. With start 1 Jan 00:00 and end 31 Jan 00:00, a row logged on 31 Jan
                // at 09:00 is excluded. A single bound on its own is ignored.
                if (startDate != null && endDate != null)
                {
                    admLog = admLog.Where(a => a.OpDate >= startDate && a.OpDate <= endDate);
                }
    
                // ToList runs inside the using block, so the query executes while the context is
                // still open.
                return admLog.ToList();
            }
        }


        public static List<AdminLog> GetAdminLogList(int userId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                return GetAdminLogList(userId, null, null, null, null, null);
            }
        }

        public static List<AdminLog> GetAdminLogList(int userId, string moduleCode)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                return GetAdminLogList(userId, moduleCode, null, null, null, null);
            }
        }

        /// <summary>
        /// The string comes first so this signature differs from the (int, string) overload, where
        /// the string is a module code.
        /// </summary>
        public static List<AdminLog> GetAdminLogList(string affectedTable, int userId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                return GetAdminLogList(userId, null, affectedTable, null, null, null);
            }
        }

        public static void SaveAdminLog(AdminLog adminLogSave)
        {
            using (var cont = new SqlDataAccessDataContext(ConString))
            {
                // OpDate is always the server's local time at save, whatever adminLogSave holds,
                // and Id is not copied from the input.
                var log = new Admin_Log
                {
                    OpDate = DateTime.Now,
                    SiteId = adminLogSave.SiteId,
                    UserId = adminLogSave.UserId,
                    CultureCode = adminLogSave.CultureCode,
                    ModuleCode = adminLogSave.ModuleCode,
					Operation = adminLogSave.Operation,
					Description = adminLogSave.Description,
                    IpAddress = adminLogSave.IpAddress,
					Browser = adminLogSave.Browser,
                    AffectedRowId = adminLogSave.AffectedRowId,
					AffectedTable = adminLogSave.AffectedTable
                };
                cont.Admin_Logs.InsertOnSubmit(log);
                // The insert is sent only here; until then it is queued in this context.
                cont.SubmitChanges();
            }
        }

        /// <summary>
        /// Returns the number of log rows for the site, not the rows themselves.
        /// </summary>
        public static int GetLogBySiteId(int siteId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                var logs = from admlog in dc.Admin_Logs
                           where admlog.SiteId == siteId
                           select admlog.SiteId;

                return logs.Count();
            }
        }

        public static void DeleteAdminLog(int siteId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                var logs = from dellogs in dc.Admin_Logs
                           where dellogs.SiteId == siteId
                           select dellogs;

                // Every matching row is loaded into memory first, and LINQ to SQL deletes them one
                // by one at SubmitChanges. A site with no rows leaves nothing to delete.
                dc.Admin_Logs.DeleteAllOnSubmit(logs.ToList());
                dc.SubmitChanges();
            }
        }
    }
}
