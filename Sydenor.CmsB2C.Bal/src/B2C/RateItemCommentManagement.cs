/*
 * Reads, saves, deletes and lists rate item comments, copying rows of the B2C_RateItemComments
 * table into the business-layer RateItemComment objects and back. Every method opens its own data
 * context on the shared connection string and disposes it before returning, so no tracked entity
 * outlives a call. Save picks update or insert by whether the id has a value, and
 * GetListByRateItemId filters the full list that GetList loads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class RateItemCommentManagement
    {
        /// <summary>
        /// Read once, when the class is first used, from the SfCMSDbLocal connection string entry
        /// in the configuration file.
        /// </summary>
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        public static Sydenor.CmsB2C.Bo.B2C.RateItemComment GetById(int? RateItemCommentId)
        {
            using (SqlDataAccessDataContext obj = new SqlDataAccessDataContext(conString))
            {
                var data = from itm in obj.B2C_RateItemComments
                           where itm.RateItemCommentId == RateItemCommentId
                           select new Sydenor.CmsB2C.Bo.B2C.RateItemComment
                           {
                               RateItemCommentId = itm.RateItemCommentId,
                               RateItemId = itm.RateItemId,
                               RateResultId = itm.RateResultId,
                               CommentText = itm.CommentText,
                           };
                // FirstOrDefault runs the query while the context is still open, and it yields
                // null when no row matches.
                return data.FirstOrDefault();
            }
        }

        /// <summary>
        /// Save RateItemComment
        /// </summary>
        /// <param name="ObjRateItemComment">RateItemComment object</param>
        public static void Save(Sydenor.CmsB2C.Bo.B2C.RateItemComment ObjRateItemComment)
        {
            using (SqlDataAccessDataContext obj = new SqlDataAccessDataContext(conString))
            {
                B2C_RateItemComment itm = null;
                // An id with a value means an existing row to update, and no id means a new row.
                if (ObjRateItemComment.RateItemCommentId.HasValue)
                {
                    var rst = from pl in obj.B2C_RateItemComments
                              where pl.RateItemCommentId == ObjRateItemComment.RateItemCommentId
                              select pl;
                    itm = rst.FirstOrDefault();
                }
                else 
                 itm = new B2C_RateItemComment();

                // RateItemId and RateResultId must both have values here, since Value on an empty
                // nullable throws InvalidOperationException.
                itm.RateItemId = ObjRateItemComment.RateItemId.Value;
                itm.RateResultId = ObjRateItemComment.RateResultId.Value;
                itm.CommentText = ObjRateItemComment.CommentText;

                // Only a new entity is queued for insert. A fetched one is already tracked by the
                // context, so SubmitChanges writes its changed fields as an update.
                if (!ObjRateItemComment.RateItemCommentId.HasValue)
                    obj.B2C_RateItemComments.InsertOnSubmit(itm);

                obj.SubmitChanges();
            }
        }

        /// <summary>
        /// Delete of RateItemComment by id
        /// </summary>
        /// <param name="RateItemCommentId">Entity id</param>
        public static void DelById(int? RateItemCommentId)
        {
            using (SqlDataAccessDataContext obj = new SqlDataAccessDataContext(conString))
            {
                B2C_RateItemComment rst = (from itm in obj.B2C_RateItemComments
                                            where itm.RateItemCommentId == RateItemCommentId
                                            select itm).FirstOrDefault();

                // The delete is only queued here, and SubmitChanges on the next line sends it to
                // the database.
                obj.B2C_RateItemComments.DeleteOnSubmit(rst);
                obj.SubmitChanges();
            }
        }

        /// <summary>
        /// Get RateItemComment list
        /// </summary>
        /// <returns>RateItemComment list</returns>
        public static List<Sydenor.CmsB2C.Bo.B2C.RateItemComment> GetList()
        {


            using (SqlDataAccessDataContext obj = new SqlDataAccessDataContext(conString))
            {
                var data = from itm in obj.B2C_RateItemComments
                           select new Sydenor.CmsB2C.Bo.B2C.RateItemComment
                           {
                               RateItemCommentId = itm.RateItemCommentId,
                               RateItemId = itm.RateItemId,
                               RateResultId = itm.RateResultId,
                               CommentText = itm.CommentText,
                           };
                // ToList reads the rows before the context is disposed. Returning the deferred
                // query instead would run it only after disposal.
                return data.ToList();
            }

        }

        public static List<Sydenor.CmsB2C.Bo.B2C.RateItemComment> GetListByRateItemId(int? RateItemId)
        {
            // Filters in memory, so every call first loads the whole table through GetList.
            return (from itm in GetList()
                    where itm.RateItemId == RateItemId
                    select itm).ToList();
        }



    }
}
