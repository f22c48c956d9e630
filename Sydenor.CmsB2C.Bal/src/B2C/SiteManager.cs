using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage Site.
	/// </summary>    
	public static class SiteManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteDataContext.GetById method.
		/// </summary>
		/// <param name="SiteId">SiteId. </param>
		/// <returns>Returns an object of Site class. </returns>
		public static Site GetById(Int32? SiteId)
		{
			// The nullable id is forwarded unchanged. This layer does no lookup of its own.
			return SiteDataContext.GetById(SiteId);			
		}

		/// <summary>
        /// This method wraps the SiteDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSite">ObjSite is a object of Site class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(Site ObjSite)
		{
			// The object is not validated here. The int result comes back as the data layer
			// returns it.
			return  SiteDataContext.Insert(ObjSite);
		}

		/// <summary>
		/// This method wraps the SiteDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSite">ObjSite is an object of Site class. </param>		
		public static void UpdById(Site ObjSite)
		{
			// Update returns nothing, and errors surface only as exceptions from the data layer.
			SiteDataContext.UpdById(ObjSite);
		}

		/// <summary>
		/// This method wraps the SiteDataContext.DelById method.
		/// </summary>
		/// <param name="SiteId">SiteId</param>		
		public static void DelById(Int32? SiteId)
		{
			// The delete goes straight on, with no check here for cultures, settings or layouts
			// tied to the site.
			SiteDataContext.DelById(SiteId);
		}
		
		/// <summary>
		/// This method wraps the SiteDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// Every site is returned with no filter or paging.
			return SiteDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of Site objects. </returns>
		public static List<Site> GetList()
		{
			return SiteDataContext.GetList();	
		}
		
		#endregion

	}
}
