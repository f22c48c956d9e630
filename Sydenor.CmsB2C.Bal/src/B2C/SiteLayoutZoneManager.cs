using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutZone.
	/// </summary>    
	public static class SiteLayoutZoneManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutZoneDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutZoneId">SiteLayoutZoneId. </param>
		/// <returns>Returns an object of SiteLayoutZone class. </returns>
		public static SiteLayoutZone GetById(Int32? SiteLayoutZoneId)
		{
			// A null id goes through without a check. What comes back for a missing row is decided
			// below.
			return SiteLayoutZoneDataContext.GetById(SiteLayoutZoneId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutZoneDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutZone">ObjSiteLayoutZone is a object of SiteLayoutZone class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutZone ObjSiteLayoutZone)
		{
			// The object is passed on whole, and the int result is returned as the data layer
			// gives it.
			return  SiteLayoutZoneDataContext.Insert(ObjSiteLayoutZone);
		}

		/// <summary>
		/// This method wraps the SiteLayoutZoneDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutZone">ObjSiteLayoutZone is an object of SiteLayoutZone class. </param>		
		public static void UpdById(SiteLayoutZone ObjSiteLayoutZone)
		{
			// Update returns nothing, so a missing row and a changed one look the same from here.
			SiteLayoutZoneDataContext.UpdById(ObjSiteLayoutZone);
		}

		/// <summary>
		/// This method wraps the SiteLayoutZoneDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutZoneId">SiteLayoutZoneId</param>		
		public static void DelById(Int32? SiteLayoutZoneId)
		{
			// The delete is forwarded without checking whether allowed-zone rows still refer to
			// the zone.
			SiteLayoutZoneDataContext.DelById(SiteLayoutZoneId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutZoneDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// All zones are returned in one set with no filter.
			return SiteLayoutZoneDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutZoneDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutZone objects. </returns>
		public static List<SiteLayoutZone> GetList()
		{
			return SiteLayoutZoneDataContext.GetList();	
		}
		
		#endregion

	}
}
