using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayout.
	/// </summary>    
	public static class SiteLayoutManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutId">SiteLayoutId. </param>
		/// <param name="CultureId">CultureId. </param>
		/// <returns>Returns an object of SiteLayout class. </returns>
		public static SiteLayout GetById(Int32? SiteLayoutId, int CultureId)
		{
			// Unlike the other managers, a layout is read per culture. The layout id may be null,
			// but the culture id is a plain int and must be given.
			return SiteLayoutDataContext.GetById(SiteLayoutId, CultureId);			
		}


		/// <summary>
		/// This method wraps the SiteLayoutDataContext.InsertRes method.
		/// </summary>
		/// <param name="SiteLayoutId">SiteLayoutId. </param>
		/// <param name="CultureId">CultureId. </param>
		/// <param name="SiteLayoutDescription">SiteLayoutDescription. </param>
		/// <param name="SiteLayoutName">SiteLayoutName. </param>
		public static int InsertRes(Int32? SiteLayoutId, Int32? CultureId, String SiteLayoutDescription, String SiteLayoutName)
		{
			// The per-culture text is passed as four separate values rather than an object.
			// Description comes before name, and since both are strings, swapping them still
			// compiles.
			return  SiteLayoutDataContext.InsertRes(SiteLayoutId,CultureId,SiteLayoutDescription,SiteLayoutName);
		}

		/// <summary>
        /// This method wraps the SiteLayoutDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayout">ObjSiteLayout is a object of SiteLayout class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayout ObjSiteLayout)
		{
			// This inserts the whole layout object, separately from the per-culture text written
			// by InsertRes.
			return  SiteLayoutDataContext.Insert(ObjSiteLayout);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDataContext.UpdResById method.
		/// </summary>
		/// <param name="SiteLayoutId">SiteLayoutId. </param>
		/// <param name="CultureId">CultureId. </param>
		/// <param name="SiteLayoutDescription">SiteLayoutDescription. </param>
		/// <param name="SiteLayoutName">SiteLayoutName. </param>
		public static void UpdResById(Int32? SiteLayoutId, Int32? CultureId, String SiteLayoutDescription, String SiteLayoutName)
		{
			// The argument order matches InsertRes, with description before name. Both culture id
			// and layout id may be null here and are passed on unchecked.
			SiteLayoutDataContext.UpdResById(SiteLayoutId,CultureId,SiteLayoutDescription,SiteLayoutName);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayout">ObjSiteLayout is an object of SiteLayout class. </param>		
		public static void UpdById(SiteLayout ObjSiteLayout)
		{
			// This updates from the object only. Per-culture name and description go through
			// UpdResById instead.
			SiteLayoutDataContext.UpdById(ObjSiteLayout);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDataContext.DelResById method.
		/// </summary>
		/// <param name="SiteLayoutId">SiteLayoutId. </param>
		/// <param name="CultureId">CultureId. </param>		
		public static void DelResById(Int32? SiteLayoutId, Int32 CultureId)
		{
			// The culture id here is a plain int, unlike InsertRes and UpdResById. DelById below
			// takes no culture at all.
			SiteLayoutDataContext.DelResById(SiteLayoutId,CultureId);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutId">SiteLayoutId</param>		
		public static void DelById(Int32? SiteLayoutId)
		{
			// Only the layout id is given, so what happens to per-culture rows is left to the data
			// layer.
			SiteLayoutDataContext.DelById(SiteLayoutId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet(Int32 CultureId)
		{
			// Only rows for the given culture are requested. There is no overload without a
			// culture.
			return SiteLayoutDataContext.GetDataSet(CultureId);
		}
		
		/// <summary>
		/// The second culture id is passed through as is, and how the two ids are combined is up to
		/// the data layer. Both are Int32, so swapped arguments still compile.
		/// </summary>
		public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
		{
			return SiteLayoutDataContext.GetDataSet(CultureId, DefaultCultureId);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayout objects. </returns>
		public static List<SiteLayout> GetList(Int32 CultureId)
		{
			// The list form takes the same culture id as GetDataSet and makes its own data-layer
			// call.
			return SiteLayoutDataContext.GetList(CultureId);	
		}
		
		/// <summary>
		/// Argument order matters here as in the two-id GetDataSet, since a swap of the two Int32
		/// values compiles.
		/// </summary>
		public static List<SiteLayout> GetList(Int32 CultureId, Int32 DefaultCultureId)
		{
			return SiteLayoutDataContext.GetList(CultureId, DefaultCultureId);	
		}
		
		#endregion

	}
}
