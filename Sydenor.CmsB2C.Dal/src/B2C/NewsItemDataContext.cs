/*
 * Persists NewsItem rows and reads them back through stored procedures with the Enterprise Library
 * Data Access Block. Writes bind every field from the NewsItem and dispose the command afterwards.
 * Reads bind an id or culture, pull rows with a reader and map each one through Populate. Populate
 * is public and is also used by NewsItemDataContextCustom, so its column list fixes what that list
 * procedure must return as well.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
	/// <summary>
	/// Summary description for DataContext
	/// </summary>
	public class NewsItemDataContext
	{
		#region Database interaction methods

		/// <summary>
		/// Insert a NewsItem into the database
		/// </summary>
		public static int Insert(NewsItem objNewsItem)
		{
            // Holds 0 until the @ReturnValue output is read after execution.
            int returnValue = 0;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_NewsItem_Insert";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				database.AddInParameter(dbCommand, "NewsId", DbType.Int32, objNewsItem.NewsId);
				database.AddInParameter(dbCommand, "Title", DbType.String, objNewsItem.Title);
				database.AddInParameter(dbCommand, "Summary", DbType.String, objNewsItem.Summary);
				// DisplayHomePage is sent as a Boolean and read back by Populate through
				// GetBoolOrNull.
				database.AddInParameter(dbCommand, "DisplayHomePage", DbType.Boolean, objNewsItem.DisplayHomePage);
				database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objNewsItem.CultureId);
				database.AddInParameter(dbCommand, "ImagePath", DbType.String, objNewsItem.ImagePath);
				database.AddInParameter(dbCommand, "DetailContentId", DbType.Int32, objNewsItem.DetailContentId);
				database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objNewsItem.CreateDate);
				// Size 4 is the byte width of the Int32 output; a DBNull written back makes
				// Convert.ToInt32 throw InvalidCastException.
				database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
                database.ExecuteNonQuery(dbCommand);
				returnValue = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
			}
			return returnValue;
		}


		/// <summary>
		/// Update a NewsItem into the database
		/// </summary>
		public static void UpdById(NewsItem objNewsItem)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_NewsItem_UpdById";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				// Id chooses the row to update; NewsId and the remaining fields, including
				// CreateDate, are rewritten from the object's current values.
				database.AddInParameter(dbCommand, "Id", DbType.Int32, objNewsItem.Id);
				database.AddInParameter(dbCommand, "NewsId", DbType.Int32, objNewsItem.NewsId);
				database.AddInParameter(dbCommand, "Title", DbType.String, objNewsItem.Title);
				database.AddInParameter(dbCommand, "Summary", DbType.String, objNewsItem.Summary);
				database.AddInParameter(dbCommand, "DisplayHomePage", DbType.Boolean, objNewsItem.DisplayHomePage);
				database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objNewsItem.CultureId);
				database.AddInParameter(dbCommand, "ImagePath", DbType.String, objNewsItem.ImagePath);
				database.AddInParameter(dbCommand, "DetailContentId", DbType.Int32, objNewsItem.DetailContentId);
				database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objNewsItem.CreateDate);
				database.ExecuteNonQuery(dbCommand);
			}
		}


		/// <summary>
		/// Delete a NewsItem from the database
		/// </summary>
		public static void DelById(int? NewsItemId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_NewsItem_DelById";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				// A null id is bound as is; what gets deleted is decided by the procedure.
				database.AddInParameter(dbCommand, "Id", DbType.Int32, NewsItemId);
				database.ExecuteNonQuery(dbCommand);
			}
		}


		/// <summary>
		/// Get all NewsItem list 
		/// </summary>
        public static List<NewsItem> GetList(int cultureId)
		{
			List<NewsItem> lstNewsItem = new List<NewsItem>();
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_NewsItem_GetList";
            DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // Unlike NewsDataContext.GetList, the culture is a non-nullable int here, so a value
            // is always bound.
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, cultureId);
			// The reader is disposed before the list returns; an empty result gives an empty list.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
					lstNewsItem.Add(Populate(oReader));
			}
			return lstNewsItem;
		}


		/// <summary>
		/// Get all NewsItem By Key (Id)
		/// </summary>
		public static NewsItem GetById(int? NewsItemId)
		{
			NewsItem objNewsItem = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_NewsItem_GetById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
			// The key is bound as NewsItemId for this procedure, while the update and delete
			// procedures take it as Id.
			database.AddInParameter(dbCommand, "NewsItemId", DbType.Int32, NewsItemId);
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				// Returns null when no row matches; only the first row is mapped.
				if (oReader.Read())
					objNewsItem = Populate(oReader);
			}
			return objNewsItem;
		}

        /// <summary>
        /// Populate NewsItem
        /// </summary>
        public static NewsItem Populate(IDataReader oReader)
        {
            // All nine columns are read by name, so any result set fed here, including the one
            // from GetListByNewsId, must supply every one of them or the reader indexer throws.
            return new NewsItem()
                {
                    Id     = Conversion.GetIntOrNull(oReader["Id"]),
                    NewsId = Conversion.GetIntOrNull(oReader["NewsId"]),
                    Title  = Conversion.GetStrOrNull(oReader["Title"]),
                    Summary= Conversion.GetStrOrNull(oReader["Summary"]),
                    ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]),
                    CultureId    = Conversion.GetIntOrNull(oReader["CultureId"]),
                    DisplayHomePage  = Conversion.GetBoolOrNull(oReader["DisplayHomePage"]),
                    DetailContentId = Conversion.GetIntOrNull(oReader["DetailContentId"]),
                    CreateDate   = Conversion.GetDateTimeOrNull(oReader["CreateDate"])
                }; 
        }

        #endregion
    }
}
