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
    /// Same pattern as CityDataContext. Each call creates its own Database and command, and no two
    /// calls share a transaction, so a country insert and its later culture rows are committed
    /// separately.
    /// </summary>
    public static class CountryDataContext
    {
		#region " PUBLIC METHODS "
       
     
        #region [InsertRes]
        /// <summary>
        /// This method will insert record of specified ISO 639 language in Country table.
        /// </summary>
        /// <param name="countryId"></param>
        /// <param name="countryName"></param>
        /// <param name="cultureId"></param>
        /// <returns>Country id is returned.</returns>
        public static int InsertRes(int? countryId, string countryName, int? cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_InsertRes";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, countryId);
			oDb.AddInParameter(oDbCmd, "CountryName", DbType.String, countryName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			// Size 4 is the width of an Int32. The name must match both the read below and the
			// procedure's output parameter.
			oDb.AddOutParameter(oDbCmd, "@ReturnValue", DbType.Int32, 4);
			oDb.ExecuteNonQuery(oDbCmd);
			// If the procedure leaves the output unset, DBNull comes back and Convert.ToInt32
			// throws instead of yielding 0.
			int iReturnValue=Convert.ToInt32(oDb.GetParameterValue(oDbCmd,"@ReturnValue"));
			return iReturnValue;
		}
		#endregion
        
        #region [Insert]
        /// <summary>
        /// This method inserts records in Country table for each culture. If cultureId is not ISO 639 language and is not culture specific, 
        /// it will return '0'. If cultureId already has a entry in cultureId, '-1' is returned.
        /// As well as, one entry in table for new Country added. Also the new country is assigned to that 'cultureId'.
        /// </summary>
        /// <param name="objCountry"></param>
        /// <returns></returns>
        public static int Insert(Country objCountry)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_Insert";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "Continent", DbType.String, objCountry.Continent);
			oDb.AddInParameter(oDbCmd, "CountryCode", DbType.String, objCountry.CountryCode);
			oDb.AddInParameter(oDbCmd, "Europe", DbType.Byte, objCountry.Europe);
			oDb.AddInParameter(oDbCmd, "CountryName", DbType.String, objCountry.CountryName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, objCountry.CultureId);
			// The return value is read by this same name after execution. Renaming one side
			// without the other makes GetParameterValue fail.
			oDb.AddOutParameter(oDbCmd, "@ReturnValue", DbType.Int32, 4);
			oDb.ExecuteNonQuery(oDbCmd);
			// Any status code the procedure returns only reaches the caller if the output is
			// always assigned, since DBNull throws here.
			int iReturnValue=Convert.ToInt32(oDb.GetParameterValue(oDbCmd,"@ReturnValue"));
			return iReturnValue;
		}
		#endregion
		
		#region [UpdResById]
		/// <summary>
		/// This method will update record of specified ISO 639 language in Country table.
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="countryName"></param>
		/// <param name="cultureId"></param>
		/// <returns>void</returns>
		public static void UpdResById(int? countryId, string countryName, int? cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_UpdResById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, countryId);
			oDb.AddInParameter(oDbCmd, "CountryName", DbType.String, countryName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [UpdById]
		/// <summary>
		/// This method will update record in Country table.
		/// </summary>
		/// <param name="objCountry"></param>
		/// <returns>void</returns>
		public static void UpdById(Country objCountry)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_UpdById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// Every column value is sent, including ones the caller did not mean to change, so
			// objCountry should hold the current values of all fields, Continent and Europe
			// included.
			oDb.AddInParameter(oDbCmd, "Continent", DbType.String, objCountry.Continent);
			oDb.AddInParameter(oDbCmd, "CountryCode", DbType.String, objCountry.CountryCode);
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, objCountry.CountryId);
			oDb.AddInParameter(oDbCmd, "Europe", DbType.Byte, objCountry.Europe);
			oDb.AddInParameter(oDbCmd, "CountryName", DbType.String, objCountry.CountryName);
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, objCountry.CultureId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [DelResById]
		/// <summary>
		/// This method will delete 'Country' from table on the basis of 'countryId'.
		/// </summary>
		/// <param name="countryId"></param>
		/// <param name="cultureId"></param>
		/// <returns>void</returns>
		public static void DelResById(int? countryId, int cultureId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_DelResById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			// cultureId is a plain int here, so unlike InsertRes and UpdResById this call can
			// never send a null culture.
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, countryId);            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);            
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [DelById]
		/// <summary>
		/// This method will delete 'Country' from table on the basis of 'countryId'.
		/// </summary>
		/// <param name="countryId"></param>
		/// <returns>void</returns>
		public static void DelById(int? countryId)
		{
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_DelById";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, countryId);
			oDb.ExecuteNonQuery(oDbCmd);
		}
		
		#endregion
		
		#region [GetList]
        /// <summary>
        /// This method will return List based on specific ISO 639 language parameter.
        /// </summary>
        /// <param name="cultureId"></param>
        public static List<Country> GetList(int cultureId)
		{
            // Returns an empty list, never null, when the procedure yields no rows.
            List<Country> oCountry = new List<Country>();

			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_GetList";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			// Populate reads columns by name. This procedure must return every column it reads, or
			// the reader's indexer throws partway through the loop.
			using (IDataReader idrGetList = oDb.ExecuteReader(oDbCmd))
			{
				while (idrGetList.Read())
				{
					//Populate the data into the business object
					oCountry.Add(Populate(idrGetList));					
				}
			}
			
			return oCountry;
        }
        
        /// <summary>
        /// Uses the default-culture procedure so a country with no name in cultureId can still be
        /// listed under defaultCultureId. Its result set needs the same columns Populate reads.
        /// </summary>
        public static List<Country> GetList(int cultureId, int defaultCultureId)
        {
            List<Country> oCountry = new List<Country>();

            Database oDb = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Country_GetListWithDefaultCulture";
            DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
            
            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
            oDb.AddInParameter(oDbCmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            using (IDataReader dr = oDb.ExecuteReader(oDbCmd))
            {
                while (dr.Read())
                {
                    
                    oCountry.Add(Populate( dr));

                }
            }

            return oCountry;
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
			// Same procedure as the two-argument GetList, but the rows are returned as a DataSet
			// shaped by the procedure rather than mapped to Country objects.
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_GetListWithDefaultCulture";
			
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
			oDb.AddInParameter(oDbCmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            DataSet ds = oDb.ExecuteDataSet(oDbCmd);
            return ds;
		}

        public static DataSet GetDataSet(int cultureId)
        {
            Database oDb = DatabaseFactory.CreateDatabase();
            string sSql = "Amadeus_Country_GetList";

            DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);

            oDb.AddInParameter(oDbCmd, "CultureId", DbType.Int32, cultureId);
            DataSet ds = oDb.ExecuteDataSet(oDbCmd);
            return ds;
        }

		#endregion
		
		#region [GetById]
        /// <summary>
        /// Get data on the basis of 'countryId' and 'culture'
        /// </summary>
        /// <param name="countryId"></param>
        /// <param name="cultureId"></param>
        public static Country GetById(int? countryId, int cultureId)
		{
            // Stays null when no row matches. Only the first row is read, and extra rows are
            // ignored.
            Country res = null;
			Database oDb = DatabaseFactory.CreateDatabase();
			string sSql = "Amadeus_Country_GetById";
			DbCommand oDbCmd = oDb.GetStoredProcCommand(sSql);
			
			oDb.AddInParameter(oDbCmd, "CountryId", DbType.Int32, countryId);			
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
        /// Maps the reader's current row only, so the caller must already have advanced it with
        /// Read. GetList, GetListWithDefaultCulture and GetById all feed this method, so their
        /// result sets must keep these column names.
        /// </summary>
        public static Country Populate(IDataReader oReader)
        {
                Country oCountry = new Country();
                oCountry.CountryId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CountryId"]);
                oCountry.Continent = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["Continent"]);
                oCountry.CountryCode = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["CountryCode"]);
                oCountry.Europe = Sydenor.CmsB2C.Utility.Common.Conversion.GetBoolOrNull(oReader["Europe"]);
                oCountry.CountryName = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["CountryName"]);
                oCountry.CultureId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CultureId"]);

                return oCountry;

        }
        #endregion
		
		#endregion
    }
}
