using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Sydenor.CmsB2C.Bal.Amadeus
{
	/// <summary>
	/// Summary description for PnrInfoManager
	/// </summary>
	public static class PnrInfoManager
	{
		#region PnrInfo Methods
		
		#region GetById

		/// <summary>
		/// Get object of class PnrInfo by parameter pnrInfoId
		/// </summary>
		public static Sydenor.CmsB2C.Bo.Amadeus.PnrInfo GetById(int? pnrInfoId)
		{
			// The id is nullable and is forwarded unchanged; the data layer decides what a null id
			// gives.
			return Dal.Amadeus.PnrInfoDataContext.GetById(pnrInfoId);
		}
		
		#endregion GetById
		
		#region Insert

		/// <summary>
		/// Insert table PnrInfo passing object of class PnrInfo 
		/// </summary>
		public static int Insert(Sydenor.CmsB2C.Bo.Amadeus.PnrInfo objPnrInfo)
		{
			// The int result is handed back exactly as the data layer returns it.
			return Dal.Amadeus.PnrInfoDataContext.Insert(objPnrInfo);
		}
		#endregion Insert
		
		#region UpdById

		/// <summary>
		/// Updates table: PnrInfo, passing object Sydenor.CmsB2C.Bo.Amadeus.PnrInfo
		/// </summary>
		public static void UpdById(Sydenor.CmsB2C.Bo.Amadeus.PnrInfo objPnrInfo)
		{
			Dal.Amadeus.PnrInfoDataContext.UpdById(objPnrInfo);
		}
		
		#endregion UpdById
		
		#region DelById

		/// <summary>
		/// Delete a record from the table PnrInfo, using an identifier
		/// </summary>
		public static void DelById(int? pnrInfoId)
		{
			Dal.Amadeus.PnrInfoDataContext.DelById(pnrInfoId);
		}
		#endregion DelById
		
		#region GetDataSet

		/// <summary>
		/// Get the dataSet of PnrInfo
		/// </summary>
		public static System.Data.DataSet GetDataSet()
		{
			return Dal.Amadeus.PnrInfoDataContext.GetDataSet();
		}
		
		#endregion GetDataSet
		
		#region GetList

		/// <summary>
		/// Get a list of Sydenor.CmsB2C.Bo.Amadeus.PnrInfo
		/// </summary>
		public static List<Sydenor.CmsB2C.Bo.Amadeus.PnrInfo> GetList()
		{
			// The list comes straight from the data layer and is not filtered, sorted or copied
			// here.
			return Dal.Amadeus.PnrInfoDataContext.GetList();
		}
		
		#endregion GetList

		#endregion PnrInfo Methods
	}
}
