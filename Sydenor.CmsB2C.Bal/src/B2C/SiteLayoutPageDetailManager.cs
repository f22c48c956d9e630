using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutPageDetail.
	/// </summary>    
	public static class SiteLayoutPageDetailManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutPageDetailDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutPageDetailId">SiteLayoutPageDetailId. </param>
		/// <returns>Returns an object of SiteLayoutPageDetail class. </returns>
		public static SiteLayoutPageDetail GetById(Int32? SiteLayoutPageDetailId)
		{
			// A null id reaches the data layer without a check. The result for a missing row is
			// whatever it returns.
			return SiteLayoutPageDetailDataContext.GetById(SiteLayoutPageDetailId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutPageDetailDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutPageDetail">ObjSiteLayoutPageDetail is a object of SiteLayoutPageDetail class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutPageDetail ObjSiteLayoutPageDetail)
		{
			// The object is passed on unvalidated. The int result comes back exactly as the data
			// layer gives it.
			return  SiteLayoutPageDetailDataContext.Insert(ObjSiteLayoutPageDetail);
		}

		/// <summary>
		/// This method wraps the SiteLayoutPageDetailDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutPageDetail">ObjSiteLayoutPageDetail is an object of SiteLayoutPageDetail class. </param>		
		public static void UpdById(SiteLayoutPageDetail ObjSiteLayoutPageDetail)
		{
			// Update returns nothing, so a caller cannot tell from here whether a row matched.
			SiteLayoutPageDetailDataContext.UpdById(ObjSiteLayoutPageDetail);
		}

		/// <summary>
		/// This method wraps the SiteLayoutPageDetailDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutPageDetailId">SiteLayoutPageDetailId</param>		
		public static void DelById(Int32? SiteLayoutPageDetailId)
		{
			// The delete is forwarded as is, with no check at this layer for dependent rows.
			SiteLayoutPageDetailDataContext.DelById(SiteLayoutPageDetailId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutPageDetailDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// All page details are returned with no filter by page or layout.
			return SiteLayoutPageDetailDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutPageDetailDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutPageDetail objects. </returns>
		public static List<SiteLayoutPageDetail> GetList()
		{
			// The list comes from a separate data-layer call from the DataSet, so the two can
			// differ.
			return SiteLayoutPageDetailDataContext.GetList();	
		}
		
		#endregion

	}
}
