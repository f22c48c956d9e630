using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutBlockAllowedZones.
	/// </summary>    
	public static class SiteLayoutBlockAllowedZonesManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutBlockAllowedZonesDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutBlockAllowedZonesId">SiteLayoutBlockAllowedZonesId. </param>
		/// <returns>Returns an object of SiteLayoutBlockAllowedZones class. </returns>
		public static SiteLayoutBlockAllowedZones GetById(Int32? SiteLayoutBlockAllowedZonesId)
		{
			// A null id is not checked and reaches the data layer as is. The return for a missing
			// row is the data layer's.
			return SiteLayoutBlockAllowedZonesDataContext.GetById(SiteLayoutBlockAllowedZonesId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutBlockAllowedZonesDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutBlockAllowedZones">ObjSiteLayoutBlockAllowedZones is a object of SiteLayoutBlockAllowedZones class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutBlockAllowedZones ObjSiteLayoutBlockAllowedZones)
		{
			// No check is made that the referenced block and zone exist. The object is passed on
			// whole and the int result is returned untouched.
			return  SiteLayoutBlockAllowedZonesDataContext.Insert(ObjSiteLayoutBlockAllowedZones);
		}

		/// <summary>
		/// This method wraps the SiteLayoutBlockAllowedZonesDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutBlockAllowedZones">ObjSiteLayoutBlockAllowedZones is an object of SiteLayoutBlockAllowedZones class. </param>		
		public static void UpdById(SiteLayoutBlockAllowedZones ObjSiteLayoutBlockAllowedZones)
		{
			// Update returns nothing, so a caller gets no sign from here of whether a row matched.
			SiteLayoutBlockAllowedZonesDataContext.UpdById(ObjSiteLayoutBlockAllowedZones);
		}

		/// <summary>
		/// This method wraps the SiteLayoutBlockAllowedZonesDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutBlockAllowedZonesId">SiteLayoutBlockAllowedZonesId</param>		
		public static void DelById(Int32? SiteLayoutBlockAllowedZonesId)
		{
			// The delete is forwarded as is. Nothing at this layer looks for dependent rows first.
			SiteLayoutBlockAllowedZonesDataContext.DelById(SiteLayoutBlockAllowedZonesId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutBlockAllowedZonesDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// All rows are returned in one set, with no filter by block, zone or layout.
			return SiteLayoutBlockAllowedZonesDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutBlockAllowedZonesDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutBlockAllowedZones objects. </returns>
		public static List<SiteLayoutBlockAllowedZones> GetList()
		{
			// The list is fetched by its own data-layer call, separate from GetDataSet.
			return SiteLayoutBlockAllowedZonesDataContext.GetList();	
		}
		
		#endregion

	}
}
