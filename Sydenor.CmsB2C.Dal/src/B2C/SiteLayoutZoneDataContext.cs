/*
 * Persists site layout zone records, each carrying a page zone id, a site layout id and a site
 * page id, through stored procedures. Each method builds its own Database and command and shares
 * no state with the others. The audit columns are split by operation: Insert sends only CreateBy
 * and CreateDate, UpdById sends only UpdateBy and UpdateDate, and Populate reads all four back.
 * The caller must therefore set the right pair on the object before each call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.B2C
{
	#region SiteLayoutZoneDataContext Class

	public static class SiteLayoutZoneDataContext
	{

        #region Insert

		public static int Insert(Bo.B2C.SiteLayoutZone ObjSiteLayoutZone)
		{
            int result;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_Insert";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjSiteLayoutZone.CreateBy);
			database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjSiteLayoutZone.CreateDate);
			database.AddInParameter(dbCommand, "PageZoneId", DbType.Int32, ObjSiteLayoutZone.PageZoneId);
			database.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, ObjSiteLayoutZone.SiteLayoutId);
			database.AddInParameter(dbCommand, "SitePageId", DbType.Int32, ObjSiteLayoutZone.SitePageId);


			// The output parameter must be added before execution and read only afterwards. Size 4
			// matches an Int32.
			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));


            return result;
		}


        #endregion

        #region UpdById

		/// <summary>
		/// Keys the update on SiteLayoutZoneId and never sends CreateBy or CreateDate, so those
		/// columns cannot be changed through this method.
		/// </summary>
		public static void UpdById(Bo.B2C.SiteLayoutZone ObjSiteLayoutZone)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_UpdById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "PageZoneId", DbType.Int32, ObjSiteLayoutZone.PageZoneId);
			database.AddInParameter(dbCommand, "SiteLayoutId", DbType.Int32, ObjSiteLayoutZone.SiteLayoutId);
			database.AddInParameter(dbCommand, "SiteLayoutZoneId", DbType.Int32, ObjSiteLayoutZone.SiteLayoutZoneId);
			database.AddInParameter(dbCommand, "SitePageId", DbType.Int32, ObjSiteLayoutZone.SitePageId);
			database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjSiteLayoutZone.UpdateBy);
			database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjSiteLayoutZone.UpdateDate);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region DelById

		/// <summary>
		/// The nullable id is passed straight to the delete procedure, with no check made here.
		/// </summary>
		public static void DelById(int? SiteLayoutZoneId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_DelById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteLayoutZoneId", DbType.Int32, SiteLayoutZoneId);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region GetList

		public static List<Bo.B2C.SiteLayoutZone> GetList()
		{
            List<Bo.B2C.SiteLayoutZone> oCol = new List<Bo.B2C.SiteLayoutZone>();

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// Each row is handed to Populate. The using block disposes the reader even if mapping
			// fails, and a result with no rows gives an empty list.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                while (oReader.Read())
                    oCol.Add(Populate(oReader));
			}

            return oCol;
		}

		/// <summary>
		/// Uses the same procedure as GetList but returns a DataSet holding the raw column values
		/// rather than mapped objects.
		/// </summary>
		public static DataSet GetDataSet()
		{
            DataSet ds = null;

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            ds = database.ExecuteDataSet(dbCommand);
            return ds;
		}



        #endregion

        #region GetById

		public static Bo.B2C.SiteLayoutZone GetById(int? SiteLayoutZoneId)
		{
            Bo.B2C.SiteLayoutZone oInfo = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutZone_GetById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteLayoutZoneId", DbType.Int32, SiteLayoutZoneId);

			using (IDataReader odr = database.ExecuteReader(dbCommand))
			{
                // Returns null when no row comes back, and ignores any rows after the first.
                if (odr.Read())
                    oInfo = Populate(odr);
			}

            return oInfo;
		}



        #endregion

        #region Entity Common Methods

        #region Populate Method

		/// <summary>
		/// Fills all eight properties from the current row, including the audit columns that Insert
		/// and UpdById each send only half of. The caller must have advanced the reader, and every
		/// named column must be present in the result set.
		/// </summary>
		public static Bo.B2C.SiteLayoutZone Populate(IDataReader oReader)
		{
Bo.B2C.SiteLayoutZone oInfo = new Bo.B2C.SiteLayoutZone();
            oInfo.SiteLayoutZoneId = Conversion.GetIntOrNull(oReader["SiteLayoutZoneId"]);
            oInfo.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            oInfo.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            oInfo.PageZoneId = Conversion.GetIntOrNull(oReader["PageZoneId"]);
            oInfo.SiteLayoutId = Conversion.GetIntOrNull(oReader["SiteLayoutId"]);
            oInfo.SitePageId = Conversion.GetIntOrNull(oReader["SitePageId"]);
            oInfo.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            oInfo.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			return oInfo;
		}
		#endregion


        #endregion

	}
	#endregion
}
