using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for StateManager
	/// </summary>
	public static class StateManager
	{
		#region State Methods
		
		#region GetById

		/// <summary>
		/// Get object of class State by parameter stateId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.State GetById(int? stateId)
		{
			// The id is nullable and is passed on unchanged; handling of a null id is left to the
			// data layer.
			return Dal.Amadeus.StateDataContext.GetById(stateId);
		}
		
		#endregion GetById
		
		#region Insert

		/// <summary>
		/// Insert table State passing object of class State 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.State objState)
		{
			// The int result is returned just as the data layer gives it.
			return Dal.Amadeus.StateDataContext.Insert(objState);
		}
		#endregion Insert
		
		#region UpdById

		/// <summary>
		/// Updates table: State, passing object Sydenor.CmsB2C.Bo.Amadeus.State
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.State objState)
		{
			Dal.Amadeus.StateDataContext.UpdById(objState);
		}
		
		#endregion UpdById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table State, using an identifier
		/// </summary>
		public static void DelById(int? stateId)
		{
			Dal.Amadeus.StateDataContext.DelById(stateId);
		}
		#endregion DelById
		
		#region GetDataSet

		/// <summary>
		/// Get the dataSet of State
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			return Dal.Amadeus.StateDataContext.GetDataSet();
		}
		
		#endregion GetDataSet
		
		#region GetList

		/// <summary>
		/// Get a list of Sydenor.CmsB2C.Bo.Amadeus.State
		/// </summary>
		public static List<Sydenor.CmsB2C.Bo.Amadeus.State> GetList()
		{
			// The list is returned as built by the data layer, with no filtering or sorting here.
			return Dal.Amadeus.StateDataContext.GetList();
		}
		
		#endregion GetList

		#endregion State Methods
	}
}
