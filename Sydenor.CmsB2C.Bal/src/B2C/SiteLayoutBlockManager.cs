using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutBlock.
	/// </summary>    
	public static class SiteLayoutBlockManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutBlockDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutBlockId">SiteLayoutBlockId. </param>
		/// <returns>Returns an object of SiteLayoutBlock class. </returns>
		public static SiteLayoutBlock GetById(Int32? SiteLayoutBlockId)
		{
			// The nullable id goes through without a check. A missing row yields whatever the data
			// layer returns.
			return SiteLayoutBlockDataContext.GetById(SiteLayoutBlockId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutBlockDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutBlock">ObjSiteLayoutBlock is a object of SiteLayoutBlock class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutBlock ObjSiteLayoutBlock)
		{
			// The object is not validated here. The int result is passed back unchanged.
			return  SiteLayoutBlockDataContext.Insert(ObjSiteLayoutBlock);
		}

		/// <summary>
		/// This method wraps the SiteLayoutBlockDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutBlock">ObjSiteLayoutBlock is an object of SiteLayoutBlock class. </param>		
		public static void UpdById(SiteLayoutBlock ObjSiteLayoutBlock)
		{
			// No result is returned, and failures arrive only as exceptions from the data layer.
			SiteLayoutBlockDataContext.UpdById(ObjSiteLayoutBlock);
		}

		/// <summary>
		/// This method wraps the SiteLayoutBlockDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutBlockId">SiteLayoutBlockId</param>		
		public static void DelById(Int32? SiteLayoutBlockId)
		{
			// The delete is passed straight on. This layer does not check for zones or pages that
			// still use the block.
			SiteLayoutBlockDataContext.DelById(SiteLayoutBlockId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutBlockDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// Every block is returned with no filter or paging.
			return SiteLayoutBlockDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutBlockDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutBlock objects. </returns>
		public static List<SiteLayoutBlock> GetList()
		{
			return SiteLayoutBlockDataContext.GetList();	
		}
		
		#endregion

	}
}
