/*
 * Reads and writes ReferenceItemDetail records through stored procedures on the Enterprise Library
 * default database. Each method creates its own Database and command, binds the object's
 * properties as named parameters and runs one procedure, so no state is shared between calls. Read
 * methods turn each row into an object through Populate, which the custom query class also calls,
 * so every result set read this way must carry the columns Populate reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using System.Data.SqlClient;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceItemDetailDataContext
    {
        #region "Methods"
        public static int Insert(ReferenceItemDetail ObjReferenceItemDetail)
        {
            int iResult;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_Insert";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "CreateBy", DbType.Int32, ObjReferenceItemDetail.CreateBy);
			database.AddInParameter(db, "CreateDate", DbType.DateTime, ObjReferenceItemDetail.CreateDate);
			database.AddInParameter(db, "Description", DbType.String, ObjReferenceItemDetail.Description);
			database.AddInParameter(db, "ExternalCode1", DbType.String, ObjReferenceItemDetail.ExternalCode1);
			database.AddInParameter(db, "ImagePath", DbType.String, ObjReferenceItemDetail.ImagePath);
			database.AddInParameter(db, "Link", DbType.String, ObjReferenceItemDetail.Link);
			database.AddInParameter(db, "Name", DbType.String, ObjReferenceItemDetail.Name);
							database.AddInParameter(db, "ReferenceItemId", DbType.Int32, ObjReferenceItemDetail.ReferenceItemId);
			database.AddInParameter(db, "ItemOrder", DbType.Int32, ObjReferenceItemDetail.ItemOrder);
			// Size 4 is the byte width of an Int32. The procedure fills this output during
			// ExecuteNonQuery, so it can only be read after that call.
			database.AddOutParameter(db, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(db);
			// If the procedure leaves the output unset, it comes back as DBNull and
			// Convert.ToInt32 throws rather than returning 0.
			iResult = Convert.ToInt32(database.GetParameterValue(db, "@ReturnValue"));
            return iResult;    
        }

        /// <summary>
        /// Updates the row picked by ReferenceItemDetailId and sends UpdateBy and UpdateDate
        /// instead of the create fields. Nothing is returned, so the caller gets no count of
        /// changed rows.
        /// </summary>
        public static void UpdById(ReferenceItemDetail ObjReferenceItemDetail)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_UpdById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "Description", DbType.String, ObjReferenceItemDetail.Description);
			database.AddInParameter(db, "ExternalCode1", DbType.String, ObjReferenceItemDetail.ExternalCode1);
			database.AddInParameter(db, "ReferenceItemDetailId", DbType.Int32, ObjReferenceItemDetail.ReferenceItemDetailId);
			database.AddInParameter(db, "ImagePath", DbType.String, ObjReferenceItemDetail.ImagePath);
			database.AddInParameter(db, "Link", DbType.String, ObjReferenceItemDetail.Link);
			database.AddInParameter(db, "Name", DbType.String, ObjReferenceItemDetail.Name);
							database.AddInParameter(db, "ReferenceItemId", DbType.Int32, ObjReferenceItemDetail.ReferenceItemId);
			database.AddInParameter(db, "UpdateBy", DbType.Int32, ObjReferenceItemDetail.UpdateBy);
			database.AddInParameter(db, "UpdateDate", DbType.DateTime, ObjReferenceItemDetail.UpdateDate);
			database.AddInParameter(db, "ItemOrder", DbType.Int32, ObjReferenceItemDetail.ItemOrder);
			database.ExecuteNonQuery(db);
        }
        /// <summary>
        /// Deletes by id. The nullable id is passed to the procedure as given, with no check in
        /// this method.
        /// </summary>
        public static void DelById(int? ReferenceItemDetailId)
        {
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_DelById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceItemDetailId", DbType.Int32, ReferenceItemDetailId);
            database.ExecuteNonQuery(db);
        }
        
        
        
        /// <summary>
        /// Reads every row of the list procedure into objects. An empty result gives an empty list,
        /// never null.
        /// </summary>
        public static List<ReferenceItemDetail> GetList()
        {
            List<ReferenceItemDetail> Linqlist =new List<ReferenceItemDetail>();
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_GetList";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            // The using block disposes the reader even if Populate throws part way through.
            using (IDataReader reader = database.ExecuteReader(db))
            {
                while (reader.Read())
                {
                 Linqlist.Add(Populate(reader));
                }
            }
            return Linqlist;
        }
        /// <summary>
        /// Runs the same list procedure as GetList but returns the raw DataSet. Columns keep their
        /// database names, and no Populate mapping applies.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_GetList";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            ds = database.ExecuteDataSet(db);
            return ds;
        }

        /// <summary>
        /// Returns the first row's object, or null when the procedure returns no row. Any further
        /// rows are ignored.
        /// </summary>
        public static ReferenceItemDetail GetById(int? ReferenceItemDetailId)
        {
            ReferenceItemDetail objReferenceItemDetail = null;
            Database database = DatabaseFactory.CreateDatabase();
            string sprocName = "B2C_ReferenceItemDetail_GetById";
            DbCommand db = database.GetStoredProcCommand(sprocName);
            database.AddInParameter(db, "ReferenceItemDetailId", DbType.Int32, ReferenceItemDetailId);
            using (IDataReader reader = database.ExecuteReader(db))
            {
                if (reader.Read())
                {
                    objReferenceItemDetail = Populate(reader);
                }
            }
            return objReferenceItemDetail;
        }
        #endregion

        

        #region "Function"
        /// <summary>
        /// Copies the current row into a new object by column name without advancing the reader, so
        /// the caller must already have called Read and got true. Each column named here must exist
        /// in the result set, or the reader's indexer throws. Values pass through the Conversion
        /// helpers before being assigned.
        /// </summary>
        public static ReferenceItemDetail Populate(IDataReader oReader)
        {
            ReferenceItemDetail objReferenceItemDetail = new ReferenceItemDetail ();
            objReferenceItemDetail.ReferenceItemDetailId = Conversion.GetIntOrNull(oReader["ReferenceItemDetailId"]);
					objReferenceItemDetail.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
					objReferenceItemDetail.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
					objReferenceItemDetail.Description = Conversion.GetStrOrNull(oReader["Description"]);
					objReferenceItemDetail.ExternalCode1 = Conversion.GetStrOrNull(oReader["ExternalCode1"]);
					objReferenceItemDetail.ReferenceItemDetailId = Conversion.GetIntOrNull(oReader["ReferenceItemDetailId"]);
					objReferenceItemDetail.ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]);
					objReferenceItemDetail.Link = Conversion.GetStrOrNull(oReader["Link"]);
					objReferenceItemDetail.Name = Conversion.GetStrOrNull(oReader["Name"]);
												objReferenceItemDetail.ReferenceItemId = Conversion.GetIntOrNull(oReader["ReferenceItemId"]);
					objReferenceItemDetail.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
					objReferenceItemDetail.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
					objReferenceItemDetail.ItemOrder = Conversion.GetIntOrNull(oReader["ItemOrder"]);
							return objReferenceItemDetail;
        }
      
        #endregion
    }
}
