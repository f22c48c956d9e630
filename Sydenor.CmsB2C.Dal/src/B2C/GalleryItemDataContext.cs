/*
 * Maps GalleryItem objects to and from stored procedures, following the same pattern as the
 * gallery data context: each static method gets the default Enterprise Library database, calls a
 * named stored procedure and binds GalleryItem properties as parameters. DelById and GetById take
 * both a GalleryItemId and a CultureId, and Insert sends both as inputs. The id is therefore
 * supplied by the caller; GalleryItemDataContextCustom.GetNewGalleryItemId exposes a procedure for
 * obtaining one. GetList and GetById share Populate for row mapping, and
 * GalleryItemDataContextCustom reuses the same Populate for its gallery-filtered list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
	public static class GalleryItemDataContext
	{
		/// <summary>
		/// GalleryItemId and CultureId are taken from the object as given and no generated key is
		/// read back. The method always returns 0 after ExecuteNonQuery completes; a database error
		/// surfaces as an exception instead.
		/// </summary>
		public static int Insert(GalleryItem objGalleryItem)
		{
			Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			
			db.AddInParameter(dbCommand, "GalleryItemId", DbType.Int32, objGalleryItem.GalleryItemId);
			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objGalleryItem.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objGalleryItem.CreateDate);
			db.AddInParameter(dbCommand, "GalleryId", DbType.Int32, objGalleryItem.GalleryId);
			db.AddInParameter(dbCommand, "GalleryItemAlternativeText", DbType.String, objGalleryItem.GalleryItemAlternativeText);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode1", DbType.String, objGalleryItem.GalleryItemExternalCode1);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode2", DbType.String, objGalleryItem.GalleryItemExternalCode2);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode3", DbType.String, objGalleryItem.GalleryItemExternalCode3);
			db.AddInParameter(dbCommand, "GalleryItemImageLink", DbType.String, objGalleryItem.GalleryItemImageLink);
			db.AddInParameter(dbCommand, "GalleryItemOrder", DbType.Int32, objGalleryItem.GalleryItemOrder);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objGalleryItem.CultureId);
			db.AddInParameter(dbCommand, "GalleryItemPath", DbType.String, objGalleryItem.GalleryItemPath);
			// OpenNewWindow is bound as a Boolean. The thumbnail path and Color are sent on every
			// insert, even though Populate treats those two columns as optional when reading.
			db.AddInParameter(dbCommand, "OpenNewWindow", DbType.Boolean, objGalleryItem.OpenNewWindow);
			db.AddInParameter(dbCommand, "GalleryItemPathThumb", DbType.String, objGalleryItem.GalleryItemPathThumb);
			db.AddInParameter(dbCommand, "Color", DbType.String, objGalleryItem.Color);
			
			db.ExecuteNonQuery(dbCommand);
			return 0;
		}
		
		/// <summary>
		/// Sends the full editable field set plus UpdateBy and UpdateDate; CreateBy and CreateDate
		/// are omitted. Which of GalleryItemId, CultureId and GalleryId the procedure uses to
		/// locate the row is decided on the database side.
		/// </summary>
		public static void UpdById(GalleryItem objGalleryItem)
		{
			Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			
			db.AddInParameter(dbCommand, "GalleryId", DbType.Int32, objGalleryItem.GalleryId);
			db.AddInParameter(dbCommand, "GalleryItemAlternativeText", DbType.String, objGalleryItem.GalleryItemAlternativeText);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode1", DbType.String, objGalleryItem.GalleryItemExternalCode1);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode2", DbType.String, objGalleryItem.GalleryItemExternalCode2);
			db.AddInParameter(dbCommand, "GalleryItemExternalCode3", DbType.String, objGalleryItem.GalleryItemExternalCode3);
			db.AddInParameter(dbCommand, "GalleryItemId", DbType.Int32, objGalleryItem.GalleryItemId);
			db.AddInParameter(dbCommand, "GalleryItemImageLink", DbType.String, objGalleryItem.GalleryItemImageLink);
			db.AddInParameter(dbCommand, "GalleryItemOrder", DbType.Int32, objGalleryItem.GalleryItemOrder);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, objGalleryItem.CultureId);
            db.AddInParameter(dbCommand, "GalleryItemPath", DbType.String, objGalleryItem.GalleryItemPath);
            db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objGalleryItem.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objGalleryItem.UpdateDate);
			db.AddInParameter(dbCommand, "OpenNewWindow", DbType.Boolean, objGalleryItem.OpenNewWindow);
			db.AddInParameter(dbCommand, "GalleryItemPathThumb", DbType.String, objGalleryItem.GalleryItemPathThumb);
			db.AddInParameter(dbCommand, "Color", DbType.String, objGalleryItem.Color);

			db.ExecuteNonQuery(dbCommand);
		}
		
		/// <summary>
		/// Takes an item id and a culture id, matching GetById, so callers pass the culture of the
		/// row they mean. Both values are nullable and bound as given.
		/// </summary>
		public static void DelById(int? galleryItemId, int? cultureId)
		{
            Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_DelById";
			DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			
			db.AddInParameter(dbCommand, "GalleryItemId", DbType.Int32, galleryItemId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
			db.ExecuteNonQuery(dbCommand);
		}
		
		/// <summary>
		/// Returns all rows of B2C_GalleryItem_GetList, each mapped through Populate. No rows gives
		/// an empty list, never null.
		/// </summary>
		public static List<GalleryItem> GetList()
		{
			List<GalleryItem> ObjList=new List<GalleryItem>();
			Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				while (oReader.Read()) 
					ObjList.Add(GalleryItemDataContext.Populate(oReader));
			}
			return ObjList;
		}
		
		/// <summary>
		/// Uses the same procedure as GetList but returns an untyped DataSet with whatever columns
		/// the procedure emits. It bypasses Populate, including the empty-string defaults Populate
		/// applies to the two optional columns.
		/// </summary>
		public static DataSet GetDataSet()
		{	
			Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			DataSet dataSet = db.ExecuteDataSet(dbCommand);
			return dataSet;
		}
		
		/// <summary>
		/// Returns null when nothing matches the id and culture pair. Only the first row read is
		/// mapped.
		/// </summary>
		public static GalleryItem GetById(int? galleryItemId, int? cultureId)
		{
			GalleryItem objGalleryItem = null;
			Database db = DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_GalleryItem_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
			
			db.AddInParameter(dbCommand, "GalleryItemId", DbType.Int32, galleryItemId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
			
			using (IDataReader oReader = db.ExecuteReader(dbCommand))
			{
				if (oReader.Read())
					objGalleryItem =  GalleryItemDataContext.Populate(oReader);
			}
			return objGalleryItem;
		}
		
		/// <summary>
		/// Maps the reader's current row to a GalleryItem, so the caller must already have called
		/// Read(). GalleryItemDataContextCustom.GetListByGallerId relies on this same mapping, so
		/// every procedure whose rows pass through here must return each column that is read
		/// without a check.
		/// </summary>
		public static GalleryItem Populate(IDataReader oReader) 
		{   
			// GalleryItemPathThumb and Color are the only columns checked with
			// UICommon.ColumnExists before reading. When that check is false they become an empty
			// string, not null, so a result without them still maps, while any other missing
			// column makes the reader's indexer fail.
			GalleryItem objGalleryItem = new GalleryItem()
			{
												GalleryItemId = Conversion.GetIntOrNull(oReader["GalleryItemId"]),
												CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
												CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
												GalleryId = Conversion.GetIntOrNull(oReader["GalleryId"]),
												GalleryItemAlternativeText = Conversion.GetStrOrNull(oReader["GalleryItemAlternativeText"]),
												GalleryItemExternalCode1 = Conversion.GetStrOrNull(oReader["GalleryItemExternalCode1"]),
												GalleryItemExternalCode2 = Conversion.GetStrOrNull(oReader["GalleryItemExternalCode2"]),
												GalleryItemExternalCode3 = Conversion.GetStrOrNull(oReader["GalleryItemExternalCode3"]),
												GalleryItemImageLink = Conversion.GetStrOrNull(oReader["GalleryItemImageLink"]),
												GalleryItemOrder = Conversion.GetIntOrNull(oReader["GalleryItemOrder"]),
                                                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                                                GalleryItemPath = Conversion.GetStrOrNull(oReader["GalleryItemPath"]),
                                                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                                                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                                                OpenNewWindow = Conversion.GetBoolValueOrFalse(oReader["OpenNewWindow"]),
                                                GalleryItemPathThumb = UICommon.ColumnExists(oReader, "GalleryItemPathThumb") ? Conversion.GetStrOrNull(oReader["GalleryItemPathThumb"]) : "",
                                                Color = UICommon.ColumnExists(oReader, "Color") ? Conversion.GetStrOrNull(oReader["Color"]) : "",
			};
			return objGalleryItem;
		} 
	}
}
