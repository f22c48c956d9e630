using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for AirlineManager
	/// </summary>
	public static class AirlineManager
	{
		#region Airline Methods
		
		#region GetById

		/// <summary>
		/// Get object of class Airline by parameter airlineId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.Airline GetById(int? airlineId)
		{
			// The id is nullable and is forwarded unchanged; any handling of a null id lies with
			// the data layer.
			return Dal.Amadeus.AirlineDataContext.GetById(airlineId);
		}
		
		#endregion GetById
		
		#region Insert

		/// <summary>
		/// Insert table Airline passing object of class Airline 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.Airline objAirline)
		{
			// The int result is handed back exactly as the data layer returns it.
			return Dal.Amadeus.AirlineDataContext.Insert(objAirline);
		}
		#endregion Insert
		
		#region UpdById

		/// <summary>
		/// Updates table: Airline, passing object Sydenor.CmsB2C.Bo.Amadeus.Airline
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.Airline objAirline)
		{
			Dal.Amadeus.AirlineDataContext.UpdById(objAirline);
		}
		
		#endregion UpdById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table Airline, using an identifier
		/// </summary>
		public static void DelById(int? airlineId)
		{
			Dal.Amadeus.AirlineDataContext.DelById(airlineId);
		}
		#endregion DelById
		
		#region GetDataSet

		/// <summary>
		/// Get the dataSet of Airline
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			return Dal.Amadeus.AirlineDataContext.GetDataSet();
		}
		
		#endregion GetDataSet
		
		#region GetList

		/// <summary>
		/// Get a list of Sydenor.CmsB2C.Bo.Amadeus.Airline
		/// </summary>
		public static List<Sydenor.CmsB2C.Bo.Amadeus.Airline> GetList()
		{
			// The list comes straight from the data layer; this layer does not filter, sort or
			// copy it.
			return Dal.Amadeus.AirlineDataContext.GetList();
		}
		
		#endregion GetList

		#endregion Airline Methods
	}
}
