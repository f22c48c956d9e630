using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutPage.
	/// </summary>    
	public static class SiteLayoutPageManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutPageDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutPageId">SiteLayoutPageId. </param>
		/// <returns>Returns an object of SiteLayoutPage class. </returns>
		public static SiteLayoutPage GetById(Int32? SiteLayoutPageId)
		{
			// The nullable id is passed on unchanged, with no check or cache here.
			return SiteLayoutPageDataContext.GetById(SiteLayoutPageId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutPageDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutPage">ObjSiteLayoutPage is a object of SiteLayoutPage class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutPage ObjSiteLayoutPage)
		{
			// The object is not checked for null. The int result is returned untouched.
			return  SiteLayoutPageDataContext.Insert(ObjSiteLayoutPage);
		}

		/// <summary>
		/// This method wraps the SiteLayoutPageDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutPage">ObjSiteLayoutPage is an object of SiteLayoutPage class. </param>		
		public static void UpdById(SiteLayoutPage ObjSiteLayoutPage)
		{
			// No result is returned, and any failure shows only as an exception from the data
			// layer.
			SiteLayoutPageDataContext.UpdById(ObjSiteLayoutPage);
		}

		/// <summary>
		/// This method wraps the SiteLayoutPageDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutPageId">SiteLayoutPageId</param>		
		public static void DelById(Int32? SiteLayoutPageId)
		{
			// The delete is passed straight on. Details that refer to the page are not checked at
			// this layer.
			SiteLayoutPageDataContext.DelById(SiteLayoutPageId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutPageDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// Every page is returned with no filter by layout or site.
			return SiteLayoutPageDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutPageDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutPage objects. </returns>
		public static List<SiteLayoutPage> GetList()
		{
			return SiteLayoutPageDataContext.GetList();	
		}
		
		#endregion

	}
}
