using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for AirportManager
	/// </summary>
	public static class AirportManager
	{
		#region Airport Methods
		
		#region GetById

		/// <summary>
		/// Get object of class Airport by parameter airportId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.Airport GetById(int? airportId)
		{
			// The id is nullable and is forwarded unchanged; the data layer decides what a null id
			// gives.
			return Dal.Amadeus.AirportDataContext.GetById(airportId);
		}
		
		#endregion GetById
		
		#region Insert

		/// <summary>
		/// Insert table Airport passing object of class Airport 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.Airport objAirport)
		{
			// The int result is returned exactly as the data layer gives it.
			return Dal.Amadeus.AirportDataContext.Insert(objAirport);
		}
		#endregion Insert
		
		#region UpdById

		/// <summary>
		/// Updates table: Airport, passing object Sydenor.CmsB2C.Bo.Amadeus.Airport
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.Airport objAirport)
		{
			Dal.Amadeus.AirportDataContext.UpdById(objAirport);
		}
		
		#endregion UpdById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table Airport, using an identifier
		/// </summary>
		public static void DelById(int? airportId)
		{
			Dal.Amadeus.AirportDataContext.DelById(airportId);
		}
		#endregion DelById
		
		#region GetDataSet

		/// <summary>
		/// Get the dataSet of Airport
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			return Dal.Amadeus.AirportDataContext.GetDataSet();
		}
		
		#endregion GetDataSet
		
		#region GetList

		/// <summary>
		/// Get a list of Sydenor.CmsB2C.Bo.Amadeus.Airport
		/// </summary>
		public static List<Sydenor.CmsB2C.Bo.Amadeus.Airport> GetList()
		{
			// The list is returned as built by the data layer, with no filtering, sorting or
			// copying here.
			return Dal.Amadeus.AirportDataContext.GetList();
		}
		
		#endregion GetList

		#endregion Airport Methods
	}
}
