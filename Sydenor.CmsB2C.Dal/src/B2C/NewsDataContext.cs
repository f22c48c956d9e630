/*
 * Stores and reads News records through stored procedures using the Enterprise Library Data Access
 * Block. GetList and GetById pass a CultureId to their procedures, GetById alongside the id.
 * Insert, UpdById and DelById wrap their command in a using block so it is disposed after
 * execution; the read methods dispose only the reader. Each returned row is mapped to a News by
 * Populate.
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
	public class NewsDataContext
	{
		#region Database interaction methods

		/// <summary>
		/// Insert a News into the database
		/// </summary>
		public static int Insert(News objNews)
		{
		    // returnValue is set from the output parameter after execution; if execution throws,
		    // nothing is returned.
		    int returnValue = 0;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_News_Insert";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				database.AddInParameter(dbCommand, "Id", DbType.String, objNews.Id);
				database.AddInParameter(dbCommand, "Name", DbType.String, objNews.Name);
				database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objNews.CultureId);
				database.AddInParameter(dbCommand, "ImagePath", DbType.String, objNews.ImagePath);
				// The audit fields are taken from the object as given, so whatever CreateDate,
				// CreateBy, UpdateDate and UpdateBy hold, including null, is what the procedure
				// receives.
				database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objNews.CreateDate);
				database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objNews.CreateBy);
				database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objNews.UpdateDate);
				database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objNews.UpdateBy);
				database.AddOutParameter(dbCommand, "ReturnValue", DbType.Int32, 4);
				database.ExecuteNonQuery(dbCommand);
				// Reads the output after execution; a DBNull value makes Convert.ToInt32 throw
				// InvalidCastException.
				returnValue =Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
			}
			return returnValue;
		}


		/// <summary>
		/// Update a News into the database
		/// </summary>
		public static void UpdById(News objNews)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_News_UpdById";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				// Id picks the row and CultureId goes with it; all other fields, including
				// CreateDate and CreateBy, are sent again with the object's current values.
				database.AddInParameter(dbCommand, "Id", DbType.Int32, objNews.Id);
				database.AddInParameter(dbCommand, "CultureId", DbType.Int32, objNews.CultureId);
				database.AddInParameter(dbCommand, "Name", DbType.String, objNews.Name);
				database.AddInParameter(dbCommand, "ImagePath", DbType.String, objNews.ImagePath);
				database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, objNews.CreateDate);
				database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, objNews.CreateBy);
				database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, objNews.UpdateDate);
				database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, objNews.UpdateBy);				
				database.ExecuteNonQuery(dbCommand);
			}
		}


		/// <summary>
		/// Delete a News from the database
		/// </summary>
		public static void DelById(int? NewsId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_News_DelById";
			using (DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand))
			{
				// A null NewsId is still bound; the procedure decides what is removed.
				database.AddInParameter(dbCommand, "Id", DbType.Int32, NewsId);
				database.ExecuteNonQuery(dbCommand);
			}
		}

        /// <summary>
		/// Get all News list 
		/// </summary>
		public static List<News> GetList(int? CultureId)
		{
			List<News> lstNews = new List<News>();
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_News_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
            // CultureId is nullable; a null is bound as is, and what comes back for it is up to
            // the procedure.
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			// The reader is disposed before returning; no rows yield an empty list.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				while (oReader.Read())
					lstNews.Add(Populate(oReader));
			}
			return lstNews;
		}

		/// <summary>
		/// Get all News By Key (Id)
		/// </summary>
		public static News GetById(int? NewsId, int? CultureId)
		{
			News objNews = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_News_GetById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
			database.AddInParameter(dbCommand, "Id", DbType.Int32, NewsId);
            database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			// Mapped only from the first row; null when the id and culture together return
			// nothing.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
				if (oReader.Read())
					objNews = Populate(oReader);
			}
			return objNews;
		}

        /// <summary>
        /// Populate News
        /// </summary>
        public static News Populate(IDataReader oReader)
        {
            // Every one of the eight columns is read by name, so a result set missing one makes
            // the reader indexer throw.
            return new News()
                {
                    Id     = Conversion.GetIntOrNull(oReader["Id"]),
                    Name   = Conversion.GetStrOrNull(oReader["Name"]),
                    ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]),
                    CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                    CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                    UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                    UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),                                 
                    CultureId    = Conversion.GetIntOrNull(oReader["CultureId"])
                };
        }

        #endregion
    }
}
