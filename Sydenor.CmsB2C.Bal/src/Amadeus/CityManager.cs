using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for CityManager
	/// </summary>
	public static class CityManager
	{
		#region City Methods
		
		#region GetById

		/// <summary>
		/// Get object of class City by parameter cityId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.City GetById(int? cityId, int cultureId)
		{
			// Unlike the unlocalised managers, this lookup also needs a culture id for the
			// localised name. The culture id is a plain int, so it cannot be null.
			return Dal.Amadeus.CityDataContext.GetById(cityId, cultureId);
		}
		
		#endregion GetById
		
		#region InsertRes
		
		/// <summary>
		/// Insert table CityRes passing parameters
		/// </summary>
		public static int InsertRes(int? cityId, string cityName, int? cultureId)
		{
			// City id and culture id are both nullable here and are passed on unchanged.
			return Dal.Amadeus.CityDataContext.InsertRes(cityId, cityName, cultureId);
		}
		#endregion InsertRes
		
		#region Insert

		/// <summary>
		/// Insert table City passing object of class City 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.City objCity)
		{
			return Dal.Amadeus.CityDataContext.Insert(objCity);
		}
		#endregion Insert
		
		#region UpdResById
		
		/// <summary>
		/// Updates table: CityRes, passing parameters and the identifier
		/// </summary>
		public static void UpdResById(int? cityId, string cityName, int? cultureId)
		{
			// This takes the same nullable parameters as InsertRes, and the name goes through
			// exactly as given.
			Dal.Amadeus.CityDataContext.UpdResById(cityId, cityName, cultureId);
		}
		
		#endregion UpdResById
		
		#region UpdById

		/// <summary>
		/// Updates table: City, passing object Sydenor.CmsB2C.Bo.Amadeus.City
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.City objCity)
		{
			Dal.Amadeus.CityDataContext.UpdById(objCity);
		}
		
		#endregion UpdById
		
		#region DelResById
		
		/// <summary>
		/// Delete a record from the table CityRes, using an identifier
		/// </summary>
		public static void DelResById(int? cityId, int cultureId)
		{
			// The culture id is a plain int here, unlike in InsertRes and UpdResById, so a caller
			// holding an int? must supply a value first.
			Dal.Amadeus.CityDataContext.DelResById(cityId, cultureId);
		}
		#endregion DelResById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table City, using an identifier
		/// </summary>
		public static void DelById(int? cityId)
		{
			Dal.Amadeus.CityDataContext.DelById(cityId);
		}
		#endregion DelById
		
		#region GetDataSet

        /// <summary>
        /// Get the dataSet of City
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId)
        {
            return Dal.Amadeus.CityDataContext.GetDataSet(cultureId);
        }

        /// <summary>
        /// Get the dataSet of City
        /// </summary>
        public static System.Data.DataSet GetDataSet(int cultureId, int defaultCultureId)
        {
            // This overload also passes a default culture id; how it is applied is decided by the
            // data layer.
            return Dal.Amadeus.CityDataContext.GetDataSet(cultureId, defaultCultureId);
        }

		#endregion GetDataSet
		
		#region GetList

        /// <summary>
        /// Get a list of Sydenor.CmsB2C.Bo.Amadeus.City
        /// </summary>
        public static List<Sydenor.CmsB2C.Bo.Amadeus.City> GetList(int cultureId)
        {
            return Dal.Amadeus.CityDataContext.GetList(cultureId);
        }

        /// <summary>
        /// Get a list of Sydenor.CmsB2C.Bo.Amadeus.City
        /// </summary>
        public static List<Sydenor.CmsB2C.Bo.Amadeus.City> GetList(int cultureId, int defaultCultureId)
        {
            // This overload passes the default culture id on, like the matching GetDataSet
            // overload.
            return Dal.Amadeus.CityDataContext.GetList(cultureId, defaultCultureId);
        }
        #endregion GetList

		#endregion City Methods
	}
}
