/*
 * Maps PnrInfo records to and from the database through stored procedures, using the Enterprise
 * Library default Database for each call. Writes send each PnrInfo field as a typed input
 * parameter. Reads either stream rows through Populate, which builds one PnrInfo per row, or
 * return the raw DataSet. Each method builds its own command and shares no state with the others,
 * so calls can come in any order. Insert is the only write that returns a value: the id it reads
 * from an output parameter.
 */
namespace Sydenor.CmsB2C.Dal.Amadeus
{
	#region " USING "
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Sydenor.CmsB2C.Bo.Amadeus;
	
	
	#endregion
	
    public static class PnrInfoDataContext
    {
		#region " PUBLIC METHODS "
        
          
        #region [Insert]
        /// <summary>
        /// This method inserts records in PNrInfo table and returns value of id(pnrInfoId)  inserted.
        /// </summary>
        /// <param name="objPnrInfo"></param>
        /// <returns>Returns pnrInfoId of insrted record.</returns>
        public static int Insert(PnrInfo objPnrInfo)
		{
			// CreateDatabase with no name uses the default database from configuration, and a
			// fresh instance is made on every call.
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_PnrInfo_Insert";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "ExtraCosts", DbType.Decimal, objPnrInfo.ExtraCosts);
			oDb.AddInParameter(oDbCmd, "PnrInfoXml", DbType.String, objPnrInfo.PnrInfoXml);
			oDb.AddInParameter(oDbCmd, "PnrNo", DbType.String, objPnrInfo.PnrNo);
			oDb.AddInParameter(oDbCmd, "UserInfoXml", DbType.String, objPnrInfo.UserInfoXml);
			// Size 4 is the byte width of an Int32, the type of the id read back after execution.
			oDb.AddOutParameter(oDbCmd, "@ReturnValue", DbType.Int32, 4);
			oDb.ExecuteNonQuery(oDbCmd);
			// If the output comes back as DBNull, Convert.ToInt32 throws InvalidCastException
			// instead of returning 0.
			int iReturnValue=Convert.ToInt32(oDb.GetParameterValue(oDbCmd,"@ReturnValue"));
			return iReturnValue;
		}
		#endregion
		
		#region [UpdById]
		/// <summary>
		/// This method will update record in PnrInfo table.
		/// </summary>
		/// <param name="objPnrInfo"></param>
		/// <returns>void</returns>
		public static void UpdById(PnrInfo objPnrInfo)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_PnrInfo_UpdById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "ExtraCosts", DbType.Decimal, objPnrInfo.ExtraCosts);
			// PnrInfoId selects the row to update, so it must be set on the object. Insert only
			// returns the new id and does not assign it to objPnrInfo, so a caller updating right
			// after inserting must copy that id over first.
			oDb.AddInParameter(oDbCmd, "PnrInfoId", DbType.Int32, objPnrInfo.PnrInfoId);
			oDb.AddInParameter(oDbCmd, "PnrInfoXml", DbType.String, objPnrInfo.PnrInfoXml);
			oDb.AddInParameter(oDbCmd, "PnrNo", DbType.String, objPnrInfo.PnrNo);
			oDb.AddInParameter(oDbCmd, "UserInfoXml", DbType.String, objPnrInfo.UserInfoXml);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [DelById]
        /// <summary>
        /// This method will delete 'PnrInfo' entry from table on the basis of 'pnrInfoId'.
        /// </summary>
        /// <param name="pnrInfoId"></param>
        /// <returns>void</returns>
        public static void DelById(int? pnrInfoId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_PnrInfo_DelById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "PnrInfoId", DbType.Int32, pnrInfoId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [GetList]
        /// <summary>
        /// This method will return List PnrInfo entries.
        /// </summary>
        public static List<PnrInfo> GetList()
		{
            List<PnrInfo> oPnrInfo = new List<PnrInfo>();

			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_PnrInfo_GetList";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// The using block disposes the reader even if Populate throws, which releases the
			// connection the reader holds open.
			using (IDataReader idrGetList = oDb.ExecuteReader(oDbCmd))
			{
				while (idrGetList.Read())
				{
					//Populate the data into the business object
					oPnrInfo.Add(Populate(idrGetList));					
				}
			}
			
			// When the procedure returns no rows, the result is an empty list, never null.
			return oPnrInfo;
        }

		#endregion
		
		#region [GetDataSet]
		/// <summary>
        /// This method will return records in PnrInfo table.
		/// </summary>
        public static DataSet GetDataSet()
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			// This is the same procedure GetList uses, so the table in the DataSet has the columns
			// Populate reads.
			string sSql = "Amadeus_PnrInfo_GetList";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// ExecuteDataSet loads every row into memory before returning, so no reader is left
			// open for the caller.
			DataSet ds = oDb.ExecuteDataSet(oDbCmd);			
			
            return ds;
		}

		#endregion
		
		#region [GetById]
        /// <summary>
        /// Get data on the basis of 'pnrInfoId'.
        /// </summary>
        /// <param name="pnrInfoId"></param>
        public static PnrInfo GetById(int? pnrInfoId)
		{
            PnrInfo res = null;
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_PnrInfo_GetById";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "PnrInfoId", DbType.Int32, pnrInfoId);
			
			using (IDataReader idrGetById = oDb.ExecuteReader(oDbCmd))
			{
				// Only the first row is read and any further rows are ignored. If there is no row,
				// the method returns null.
				if (idrGetById.Read())
				{
					res = Populate(idrGetById);
				}
			}
			
			return res;
        }
        #endregion
        
        #region [Populate]
        /// <summary>
        /// Reads the reader's current row by column name, so every result set passed in must
        /// contain all five columns or the indexer throws. The caller must already have advanced
        /// the reader with Read.
        /// </summary>
        public static PnrInfo Populate(IDataReader oReader)
        {
                PnrInfo oPnrInfo = new PnrInfo();
                oPnrInfo.PnrInfoId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["PnrInfoId"]);
                oPnrInfo.ExtraCosts = Sydenor.CmsB2C.Utility.Common.Conversion.GetDecimalOrNull(oReader["ExtraCosts"]);
                oPnrInfo.PnrInfoXml = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["PnrInfoXml"]);
                oPnrInfo.PnrNo = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["PnrNo"]);
                oPnrInfo.UserInfoXml = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["UserInfoXml"]);

                return oPnrInfo;

        }
        #endregion
		
		#endregion
    }
}
