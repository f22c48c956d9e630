using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for CountryManager
	/// </summary>
	public static class CountryManager
	{
		#region Country Methods
		
		#region GetById

		/// <summary>
		/// Get object of class Country by parameter countryId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.Country GetById(int? countryId, int cultureId)
		{
			// The lookup needs a culture id as well, for the localised country name. That culture
			// id is a plain int and cannot be null.
			return Dal.Amadeus.CountryDataContext.GetById(countryId, cultureId);
		}
		
		#endregion GetById
		
		#region InsertRes
		
		/// <summary>
		/// Insert table CountryRes passing parameters
		/// </summary>
		public static int InsertRes(int? countryId, string countryName, int? cultureId)
		{
			// Country id and culture id are both nullable here and are forwarded unchanged.
			return Dal.Amadeus.CountryDataContext.InsertRes(countryId, countryName, cultureId);
		}
		#endregion InsertRes
		
		#region Insert

		/// <summary>
		/// Insert table Country passing object of class Country 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.Country objCountry)
		{
			return Dal.Amadeus.CountryDataContext.Insert(objCountry);
		}
		#endregion Insert
		
		#region UpdResById
		
		/// <summary>
		/// Updates table: CountryRes, passing parameters and the identifier
		/// </summary>
		public static void UpdResById(int? countryId, string countryName, int? cultureId)
		{
			// This has the same nullable parameters as InsertRes, and the country name goes
			// through exactly as given.
			Dal.Amadeus.CountryDataContext.UpdResById(countryId, countryName, cultureId);
		}
		
		#endregion UpdResById
		
		#region UpdById

		/// <summary>
		/// Updates table: Country, passing object Sydenor.CmsB2C.Bo.Amadeus.Country
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.Country objCountry)
		{
			Dal.Amadeus.CountryDataContext.UpdById(objCountry);
		}
		
		#endregion UpdById
		
		#region DelResById
		
		/// <summary>
		/// Delete a record from the table CountryRes, using an identifier
		/// </summary>
		public static void DelResById(int? countryId, int cultureId)
		{
			// The culture id is a plain int here, unlike in InsertRes and UpdResById, so a caller
			// with an int? must give a value first.
			Dal.Amadeus.CountryDataContext.DelResById(countryId, cultureId);
		}
		#endregion DelResById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table Country, using an identifier
		/// </summary>
		public static void DelById(int? countryId)
		{
			Dal.Amadeus.CountryDataContext.DelById(countryId);
		}
		#endregion DelById
		
		#region GetDataSet

        /// <summary>
        /// Get the dataSet of Country
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId)
        {
            return Dal.Amadeus.CountryDataContext.GetDataSet(cultureId);
        }

        /// <summary>
        /// Get the dataSet of Country
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId, int defaultCultureId)
        {
            // The default culture id is passed on as well; how it is used lies with the data
            // layer.
            return Dal.Amadeus.CountryDataContext.GetDataSet(cultureId, defaultCultureId);
        }

		#endregion GetDataSet
		
		#region GetList

        /// <summary>
        /// Get a list of Sydenor.CmsB2C.Bo.Amadeus.Country
        /// </summary>
        public static List<Sydenor.CmsB2C.Bo.Amadeus.Country> GetList(int cultureId)
        {
            return Dal.Amadeus.CountryDataContext.GetList(cultureId);
        }

        /// <summary>
        /// Get a list of Sydenor.CmsB2C.Bo.Amadeus.Country
        /// </summary>
        public static List<Sydenor.CmsB2C.Bo.Amadeus.Country> GetList(int cultureId, int defaultCultureId)
        {
            // This overload forwards the default culture id, matching the second GetDataSet
            // overload.
            return Dal.Amadeus.CountryDataContext.GetList(cultureId, defaultCultureId);
        }
        #endregion GetList

		#endregion Country Methods
	}
}
