/*
 * Provides gallery-item operations beyond single-row access: fetching a new item id, listing one
 * gallery's items with a culture and a default culture, deleting all items of a gallery, and
 * replacing a gallery's items in a single transaction. Row mapping is delegated to
 * GalleryItemDataContext.Populate, so the list procedure here must return the columns that method
 * reads. DeleteRecordsAndInsertNewImages is the only method that runs several commands on one
 * connection and transaction; each of the others runs a single procedure.
 */
namespace Sydenor.CmsB2C.Dal.B2C
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Sydenor.CmsB2C.Utility.Common;
    using Sydenor.CmsB2C.Bo.B2C;

    public static class GalleryItemDataContextCustom
    {
        /// <summary>
        /// Reads NewGalleryItemId from the first row the procedure returns. When the procedure
        /// returns no row the method answers 1, so an id request with nothing to read yields 1.
        /// </summary>
        public static int GetNewGalleryItemId()
        {
            Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_GetNewGalleryItemId";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                {
                    return Convert.ToInt32(oReader["NewGalleryItemId"]);
                }
                // This fallback covers only the no-row case. A row whose NewGalleryItemId is
                // DBNull reaches Convert.ToInt32 above, which throws.
                return 1;
            }
        }

        /// <summary>
        /// GalleryId and DefaultCultureId are required ints, while CultureId may be null; all three
        /// are passed on, and the procedure decides how the default culture is applied. Rows are
        /// mapped by GalleryItemDataContext.Populate in the order the procedure returns them, and
        /// an empty result gives an empty list.
        /// </summary>
        public static List<GalleryItem> GetListByGallerId(int GalleryId, int? CultureId, int DefaultCultureId)
        {
            List<GalleryItem> ObjList = new List<GalleryItem>();
            Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_GetListByGallerId";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "GalleryId", DbType.Int32, GalleryId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    ObjList.Add(GalleryItemDataContext.Populate(oReader));
            }
            return ObjList;
        }

        /// <summary>
        /// Deletes a gallery's items in a single command with no explicit transaction.
        /// DeleteRecordsAndInsertNewImages calls the same procedure, but inside its transaction.
        /// </summary>
        public static void DelByGalleryId(int GalleryId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_DelByGalleryId";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "GalleryId", DbType.Int32, GalleryId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Replaces a gallery's items. The gallery id comes from the first list element, all
        /// existing items of that gallery are deleted, then each element is inserted in list order,
        /// all on one transaction so the whole replacement either commits or is rolled back. For
        /// example, three items of gallery 5 give one delete for gallery 5, three inserts and one
        /// commit. Each insert uses the element's own GalleryId, which is not compared with the
        /// first element's.
        /// </summary>
        public static void DeleteRecordsAndInsertNewImages(List<GalleryItem> GalleryItemList)
        {
            Database db = DatabaseFactory.CreateDatabase();
            using (DbConnection dbConnection = db.CreateConnection())
            {
                dbConnection.Open();
                // Every command below is run with this transaction, which ties it to this opened
                // connection and to the single commit or rollback.
                DbTransaction transaction = dbConnection.BeginTransaction();
                try
                {
                    // An empty list throws an out-of-range exception here, and a null GalleryId on
                    // the first element throws on .Value. Both land in the catch, which rolls back
                    // and rethrows before anything has been deleted.
                    int GalleryId = GalleryItemList[0].GalleryId.Value;
                    string dbCommandName = "B2C_GalleryItem_DelByGalleryId";
                    DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
                    db.AddInParameter(dbCommand, "GalleryId", DbType.Int32, GalleryId);
                    db.ExecuteNonQuery(dbCommand, transaction);
                    // The lambda reassigns the captured dbCommandName and dbCommand, so each
                    // element gets a fresh command and no parameters carry over from the previous
                    // insert. An exception inside the lambda propagates out of ForEach into the
                    // catch.
                    GalleryItemList.ForEach(ObjGalleryItem =>
                                                       {
                                                           dbCommandName = "B2C_GalleryItem_Insert";
                                                           dbCommand = db.GetStoredProcCommand(dbCommandName);

                                                           db.AddInParameter(dbCommand, "CreateBy", DbType.Int32,
                                                                             ObjGalleryItem.CreateBy);
                                                           db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime,
                                                                             ObjGalleryItem.CreateDate);
                                                           db.AddInParameter(dbCommand, "GalleryId", DbType.Int32,
                                                                             ObjGalleryItem.GalleryId);
                                                           db.AddInParameter(dbCommand, "GalleryItemOrder",
                                                                             DbType.Int32,
                                                                             ObjGalleryItem.GalleryItemOrder);
                                                           db.AddInParameter(dbCommand, "GalleryItemPath", DbType.String,
                                                                             ObjGalleryItem.GalleryItemPath);
                                                           db.AddInParameter(dbCommand, "GalleryItemAlternativeText",
                                                                             DbType.String,
                                                                             ObjGalleryItem.GalleryItemAlternativeText);
                                                           db.AddInParameter(dbCommand, "GalleryItemExternalCode1",
                                                                             DbType.String,
                                                                             ObjGalleryItem.GalleryItemExternalCode1);
                                                           db.AddInParameter(dbCommand, "GalleryItemExternalCode2",
                                                                             DbType.String,
                                                                             ObjGalleryItem.GalleryItemExternalCode2);
                                                           db.AddInParameter(dbCommand, "GalleryItemImageLink",
                                                                             DbType.String,
                                                                             ObjGalleryItem.GalleryItemImageLink);
                                                           db.AddInParameter(dbCommand, "OpenNewWindow", DbType.Boolean,
                                                                             ObjGalleryItem.OpenNewWindow);
                                                           // A @ReturnValue output parameter is added to each
                                                           // new command object; this method does not read it.
                                                           db.AddOutParameter(dbCommand, "@ReturnValue",
                                                                              DbType.Int32, 4);
                                                           db.ExecuteNonQuery(dbCommand, transaction);
                                                       }
                        );
                    // Reached only after the delete and every insert have succeeded.
                    transaction.Commit();
                }
                catch
                {
                    // Rollback undoes the delete and any inserts already run. The bare throw then
                    // rethrows the original exception with its stack trace.
                    transaction.Rollback();
                    throw;
                }
                // Close is explicit on the success path; on failure the using block still disposes
                // the connection as the exception leaves it.
                dbConnection.Close();
            }
        }
    }
}
