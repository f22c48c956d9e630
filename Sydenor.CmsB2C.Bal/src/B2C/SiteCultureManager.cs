using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteCulture.
	/// </summary>    
	public static class SiteCultureManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteCultureDataContext.GetById method.
		/// </summary>
		/// <param name="SiteCultureId">SiteCultureId. </param>
		/// <returns>Returns an object of SiteCulture class. </returns>
		public static SiteCulture GetById(Int32? SiteCultureId)
		{
			// The nullable id is passed through unchanged. This layer does no lookup or null check
			// of its own.
			return SiteCultureDataContext.GetById(SiteCultureId);			
		}

		/// <summary>
        /// This method wraps the SiteCultureDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteCulture">ObjSiteCulture is a object of SiteCulture class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteCulture ObjSiteCulture)
		{
			// The object is not checked for null here. The int result is whatever the data layer
			// returns.
			return  SiteCultureDataContext.Insert(ObjSiteCulture);
		}

		/// <summary>
		/// This method wraps the SiteCultureDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteCulture">ObjSiteCulture is an object of SiteCulture class. </param>		
		public static void UpdById(SiteCulture ObjSiteCulture)
		{
			// Update returns nothing. A row that does not exist cannot be told apart from a
			// changed one at this level.
			SiteCultureDataContext.UpdById(ObjSiteCulture);
		}

		/// <summary>
		/// This method wraps the SiteCultureDataContext.DelById method.
		/// </summary>
		/// <param name="SiteCultureId">SiteCultureId</param>		
		public static void DelById(Int32? SiteCultureId)
		{
			// The delete is passed straight on. Any refusal because of dependent rows comes back
			// only as an exception.
			SiteCultureDataContext.DelById(SiteCultureId);
		}
		
		/// <summary>
		/// This method wraps the SiteCultureDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// Every site culture is returned with no filter, paging or caching.
			return SiteCultureDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteCultureDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteCulture objects. </returns>
		public static List<SiteCulture> GetList()
		{
			return SiteCultureDataContext.GetList();	
		}
		
		#endregion

	}
}
