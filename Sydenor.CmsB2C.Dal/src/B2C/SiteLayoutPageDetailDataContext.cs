/*
 * Persists page-detail records through named stored procedures, using the Enterprise Library
 * Database abstraction and no SQL text of its own. Every method creates its own Database from the
 * default configuration and a fresh command, so calls share no state and can run in any order.
 * Insert and UpdById bind the same seven columns, and UpdById also binds the key. GetList and
 * GetById turn each row into an object through Populate, while GetDataSet runs the same list
 * procedure but returns the untyped DataSet. Renaming a column means changing the procedure, the
 * parameter name here and the matching name in Populate together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.B2C
{
	#region SiteLayoutPageDetailDataContext Class

	public static class SiteLayoutPageDetailDataContext
	{

        #region Insert

		public static int Insert(Bo.B2C.SiteLayoutPageDetail ObjSiteLayoutPageDetail)
		{
            int result;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_Insert";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjSiteLayoutPageDetail.BlockCode);
			// BlockOrder goes out as Int16 although Populate reads it back with GetIntOrNull, so
			// stored orders must lie within -32768 to 32767.
			database.AddInParameter(dbCommand, "BlockOrder", DbType.Int16, ObjSiteLayoutPageDetail.BlockOrder);
			database.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjSiteLayoutPageDetail.ExternalCode1);
			database.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjSiteLayoutPageDetail.ExternalCode2);
			database.AddInParameter(dbCommand, "PageId", DbType.Int32, ObjSiteLayoutPageDetail.PageId);
			database.AddInParameter(dbCommand, "ZoneCode", DbType.String, ObjSiteLayoutPageDetail.ZoneCode);
			database.AddInParameter(dbCommand, "Title", DbType.String, ObjSiteLayoutPageDetail.Title);


			// Size 4 is the byte width of an Int32 output parameter.
			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
            // If the procedure leaves @ReturnValue unset, it comes back as DBNull and
            // Convert.ToInt32 throws instead of returning a value.
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));


            return result;
		}


        #endregion

        #region UpdById

		/// <summary>
		/// Overwrites all seven data columns of the row matched by SiteLayoutPageDetailId with the
		/// object's current values, so any property the caller has not filled is sent as it stands.
		/// </summary>
		public static void UpdById(Bo.B2C.SiteLayoutPageDetail ObjSiteLayoutPageDetail)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_UpdById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteLayoutPageDetailId", DbType.Int32, ObjSiteLayoutPageDetail.SiteLayoutPageDetailId);
			database.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjSiteLayoutPageDetail.BlockCode);
			database.AddInParameter(dbCommand, "BlockOrder", DbType.Int16, ObjSiteLayoutPageDetail.BlockOrder);
			database.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjSiteLayoutPageDetail.ExternalCode1);
			database.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjSiteLayoutPageDetail.ExternalCode2);
			database.AddInParameter(dbCommand, "PageId", DbType.Int32, ObjSiteLayoutPageDetail.PageId);
			database.AddInParameter(dbCommand, "ZoneCode", DbType.String, ObjSiteLayoutPageDetail.ZoneCode);
			database.AddInParameter(dbCommand, "Title", DbType.String, ObjSiteLayoutPageDetail.Title);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region DelById

		/// <summary>
		/// The nullable id goes to the procedure unchanged, with no check here, so what a null or
		/// unknown id does depends on the procedure.
		/// </summary>
		public static void DelById(int? SiteLayoutPageDetailId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_DelById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteLayoutPageDetailId", DbType.Int32, SiteLayoutPageDetailId);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region GetList

		public static List<Bo.B2C.SiteLayoutPageDetail> GetList()
		{
            List<Bo.B2C.SiteLayoutPageDetail> oCol = new List<Bo.B2C.SiteLayoutPageDetail>();

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// The using block disposes the reader even if Populate throws partway through. An
			// empty result set yields an empty list, never null.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                while (oReader.Read())
                    oCol.Add(Populate(oReader));
			}

            return oCol;
		}

		/// <summary>
		/// Runs the same list procedure as GetList but returns the rows as ExecuteDataSet builds
		/// them, without passing them through Populate or its conversions.
		/// </summary>
		public static DataSet GetDataSet()
		{
            DataSet ds = null;

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            ds = database.ExecuteDataSet(dbCommand);
            return ds;
		}



        #endregion

        #region GetById

		public static Bo.B2C.SiteLayoutPageDetail GetById(int? SiteLayoutPageDetailId)
		{
            Bo.B2C.SiteLayoutPageDetail oInfo = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteLayoutPageDetail_GetById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteLayoutPageDetailId", DbType.Int32, SiteLayoutPageDetailId);

			using (IDataReader odr = database.ExecuteReader(dbCommand))
			{
                // Only the first row is read. Null is returned when the id matches nothing, so
                // callers must check before using the result.
                if (odr.Read())
                    oInfo = Populate(odr);
			}

            return oInfo;
		}



        #endregion

        #region Entity Common Methods

        #region Populate Method

		/// <summary>
		/// Maps the reader's current row to a new object by column name, so the caller must already
		/// have called Read and got true. A result set missing any of these eight columns makes the
		/// indexer throw.
		/// </summary>
		public static Bo.B2C.SiteLayoutPageDetail Populate(IDataReader oReader)
		{
Bo.B2C.SiteLayoutPageDetail oInfo = new Bo.B2C.SiteLayoutPageDetail();
            oInfo.SiteLayoutPageDetailId = Conversion.GetIntOrNull(oReader["SiteLayoutPageDetailId"]);
            oInfo.BlockCode = Conversion.GetStrOrNull(oReader["BlockCode"]);
            oInfo.BlockOrder = Conversion.GetIntOrNull(oReader["BlockOrder"]);
            oInfo.ExternalCode1 = Conversion.GetStrOrNull(oReader["ExternalCode1"]);
            oInfo.ExternalCode2 = Conversion.GetStrOrNull(oReader["ExternalCode2"]);
            oInfo.PageId = Conversion.GetIntOrNull(oReader["PageId"]);
            oInfo.ZoneCode = Conversion.GetStrOrNull(oReader["ZoneCode"]);
            oInfo.Title = Conversion.GetStrOrNull(oReader["Title"]);
			return oInfo;
		}
		#endregion


        #endregion

	}
	#endregion
}
