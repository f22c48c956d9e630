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
	
	/// <summary>
	/// All methods are stateless. Each call builds its own Database from the application's default
	/// configured connection and its own command, and no call shares a transaction with another.
	/// Insert followed by InsertRes therefore commits as two separate steps, and the first stays in
	/// place if the second fails.
	/// </summary>
	public static class CityDataContext
    {
		#region " PUBLIC METHODS "
       
     
        #region [InsertRes]
        /// <summary>
        /// This method will insert record of specified ISO 639 language in City table.
        /// </summary>
        /// <param name="cityId"></param>
        /// <param name="cityName"></param>
        /// <param name="cultureId"></param>
        /// <returns>City id is returned.</returns>
        public static int InsertRes(int? cityId, string cityName, int? cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_InsertRes";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, cityId);
			oDb.AddInParameter(oDbCmd, "CityName", DbType.String, cityName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			// Size 4 is the four bytes of an Int32. This name must match the one read back by
			// GetParameterValue below and the procedure's own output parameter.
			oDb.AddOutParameter(oDbCmd, "@ReturnValue", DbType.Int32, 4);
			oDb.ExecuteNonQuery(oDbCmd);
			// If the procedure leaves @ReturnValue unset, it comes back as DBNull, and
			// Convert.ToInt32 throws rather than returning 0.
			int iReturnValue=Convert.ToInt32(oDb.GetParameterValue(oDbCmd,"@ReturnValue"));
			return iReturnValue;
		}
		#endregion
        
        #region [Insert]
        /// <summary>
        /// This method inserts records in City table for each culture. If cultureId is not ISO 639 language and is not culture specific, 
        /// it will return '0'. If cultureId already has a entry in cultureId, '-1' is returned.
        /// As well as, one entry in table for new City added. Also the new city is assigned to that 'cultureId'.
        /// </summary>
        /// <param name="objCity"></param>
        /// <returns></returns>
        public static int Insert(City objCity)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_Insert";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "Active", DbType.Byte, objCity.Active);
			oDb.AddInParameter(oDbCmd, "CityCode", DbType.String, objCity.CityCode);
			oDb.AddInParameter(oDbCmd, "CityOrOffPoint", DbType.String, objCity.CityOrOffPoint);
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, objCity.CountryId);
			oDb.AddInParameter(oDbCmd, "StateId", DbType.Int32, objCity.StateId);
			oDb.AddInParameter(oDbCmd, "CityName", DbType.String, objCity.CityName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, objCity.CultureId);
			// The value is read back under this exact name, so renaming it here means renaming it
			// in GetParameterValue as well.
			oDb.AddOutParameter(oDbCmd, "@ReturnValue", DbType.Int32, 4);
			oDb.ExecuteNonQuery(oDbCmd);
			// A DBNull output makes Convert.ToInt32 throw, so any status codes only reach the
			// caller when the procedure always assigns the output.
			int iReturnValue=Convert.ToInt32(oDb.GetParameterValue(oDbCmd,"@ReturnValue"));
			return iReturnValue;
		}
		#endregion
		
		#region [UpdResById]
		/// <summary>
		/// This method will update record of specified ISO 639 language in City table.
		/// </summary>
		/// <param name="cityId"></param>
		/// <param name="cityName"></param>
		/// <param name="cultureId"></param>
		/// <returns>void</returns>
		public static void UpdResById(int? cityId, string cityName, int? cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_UpdResById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, cityId);
			oDb.AddInParameter(oDbCmd, "CityName", DbType.String, cityName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [UpdById]
		/// <summary>
		/// This method will update record in City table.
		/// </summary>
		/// <param name="objCity"></param>
		/// <returns>void</returns>
		public static void UpdById(City objCity)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_UpdById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// Every column value is sent, including ones the caller did not mean to change, so
			// objCity should hold the current values of all of them.
			oDb.AddInParameter(oDbCmd, "Active", DbType.Byte, objCity.Active);
			oDb.AddInParameter(oDbCmd, "CityCode", DbType.String, objCity.CityCode);
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, objCity.CityId);
			oDb.AddInParameter(oDbCmd, "CityOrOffPoint", DbType.String, objCity.CityOrOffPoint);
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, objCity.CountryId);
			oDb.AddInParameter(oDbCmd, "StateId", DbType.Int32, objCity.StateId);
			oDb.AddInParameter(oDbCmd, "CityName", DbType.String, objCity.CityName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, objCity.CultureId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [DelResById]
		/// <summary>
		/// This method will delete 'City' from table on the basis of 'cityId'.
		/// </summary>
		/// <param name="cityId"></param>
		/// <param name="cultureId"></param>
		/// <returns>void</returns>
		public static void DelResById(int? cityId, int cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_DelResById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// cultureId is a plain int here, so unlike the culture parameters of InsertRes and
			// UpdResById it can never be sent as a database null.
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, cityId);            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);            
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [DelById]
		/// <summary>
		/// This method will delete 'City' from table on the basis of 'cityId'.
		/// </summary>
		/// <param name="cityId"></param>
		/// <returns>void</returns>
		public static void DelById(int? cityId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_DelById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, cityId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [GetList]
        /// <summary>
        /// This method will return List based on specific ISO 639 language parameter.
        /// </summary>
        /// <param name="cultureId"></param>
        public static List<City> GetList(int cultureId)
		{
            // The list is empty, never null, when the procedure returns no rows.
            List<City> oCity = new List<City>();

			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_GetList";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			// Populate reads columns by name, so this procedure's result set must contain every
			// column Populate reads. A missing column makes the reader's indexer throw partway
			// through the list.
			using (IDataReader idrGetList = oDb.ExecuteReader(oDbCmd))
			{
				while (idrGetList.Read())
				{
					//Populate the data into the business object
					oCity.Add(Populate(idrGetList));					
				}
			}
			
			return oCity;
        }
        
        /// <summary>
        /// Reads from the default-culture procedure so a city with no name in cultureId can still
        /// be listed under defaultCultureId. Its result set must carry the same columns Populate
        /// reads.
        /// </summary>
        public static List<City> GetList(int cultureId, int defaultCultureId)
        {
            List<City> oCity = new List<City>();

            Database oDb = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_City_GetListWithDefaultCulture";
            DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
            
            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
            oDb.AddInParameter(oDbCmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader dr = oDb.ExecuteReader(oDbCmd))
            {
                while (dr.Read())
                {
                    
                    oCity.Add(Populate( dr));

                }
            }

            return oCity;
        }


		#endregion
		
		#region [GetDataSet]
		/// <summary>
        /// This method will return records based upon ISO 639 language parameter.
		/// </summary>
        /// <param name="cultureId"></param>
        /// <param name="defaultCultureId"></param>
        public static DataSet GetDataSet(int cultureId, int defaultCultureId)
		{
			// Same procedure as GetList(cultureId, defaultCultureId), but the rows come back as a
			// DataSet whose columns are whatever the procedure returns. ExecuteDataSet opens and
			// closes the connection itself.
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_GetListWithDefaultCulture";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			oDb.AddInParameter(oDbCmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            DataSet ds = oDb.ExecuteDataSet(oDbCmd);
            return ds;
		}

        public static DataSet GetDataSet(int cultureId)
        {
            Database oDb = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_City_GetList";

            DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);

            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
            DataSet ds = oDb.ExecuteDataSet(oDbCmd);
            return ds;
        }

		#endregion
		
		#region [GetById]
        /// <summary>
        /// Get data on the basis of 'cityId' and 'culture'
        /// </summary>
        /// <param name="cityId"></param>
        /// <param name="cultureId"></param>
        public static City GetById(int? cityId, int cultureId)
		{
            // Stays null when no row matches. Only the first row is read, and any further rows are
            // ignored.
            City res = null;
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_City_GetById";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CityId", DbType.Int32, cityId);			
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			using (IDataReader idrGetById = oDb.ExecuteReader(oDbCmd))
			{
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
        /// Maps the reader's current row only, so the caller must already have called Read and got
        /// true. GetList, GetListWithDefaultCulture and GetById all feed this method, so a column
        /// renamed in one procedure breaks every caller.
        /// </summary>
        public static City Populate(IDataReader oReader)
        {
                City oCity = new City();
                oCity.CityId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CityId"]);
                oCity.Active = Sydenor.CmsB2C.Utility.Common.Conversion.GetBoolOrNull(oReader["Active"]);
                oCity.CityCode = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["CityCode"]);
                oCity.CityOrOffPoint = Sydenor.CmsB2C.Utility.Common.Conversion.GetCharOrNull(oReader["CityOrOffPoint"]);
                oCity.CountryId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CountryId"]);
                oCity.StateId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["StateId"]);
                oCity.CityName = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["CityName"]);
                oCity.CultureId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CultureId"]);

                return oCity;

        }
        #endregion
		
		#endregion
   }
}
