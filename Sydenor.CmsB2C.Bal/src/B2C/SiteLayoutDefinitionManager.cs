using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SiteLayoutDefinition.
	/// </summary>    
	public static class SiteLayoutDefinitionManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SiteLayoutDefinitionDataContext.GetById method.
		/// </summary>
		/// <param name="SiteLayoutDefinitionId">SiteLayoutDefinitionId. </param>
		/// <returns>Returns an object of SiteLayoutDefinition class. </returns>
		public static SiteLayoutDefinition GetById(Int32? SiteLayoutDefinitionId)
		{
			// A null id is forwarded unchanged. This layer does no lookup of its own.
			return SiteLayoutDefinitionDataContext.GetById(SiteLayoutDefinitionId);			
		}

		/// <summary>
        /// This method wraps the SiteLayoutDefinitionDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSiteLayoutDefinition">ObjSiteLayoutDefinition is a object of SiteLayoutDefinition class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SiteLayoutDefinition ObjSiteLayoutDefinition)
		{
			// The object goes through without a null check. The int result is the data layer's,
			// returned untouched.
			return  SiteLayoutDefinitionDataContext.Insert(ObjSiteLayoutDefinition);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDefinitionDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSiteLayoutDefinition">ObjSiteLayoutDefinition is an object of SiteLayoutDefinition class. </param>		
		public static void UpdById(SiteLayoutDefinition ObjSiteLayoutDefinition)
		{
			// Update returns nothing, so success and a missing row look the same from here.
			SiteLayoutDefinitionDataContext.UpdById(ObjSiteLayoutDefinition);
		}

		/// <summary>
		/// This method wraps the SiteLayoutDefinitionDataContext.DelById method.
		/// </summary>
		/// <param name="SiteLayoutDefinitionId">SiteLayoutDefinitionId</param>		
		public static void DelById(Int32? SiteLayoutDefinitionId)
		{
			// The delete is forwarded without checking whether layouts still use this definition.
			// Any such rule is enforced below this layer.
			SiteLayoutDefinitionDataContext.DelById(SiteLayoutDefinitionId);
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutDefinitionDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// All definitions are returned at once with no filter.
			return SiteLayoutDefinitionDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SiteLayoutDefinitionDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SiteLayoutDefinition objects. </returns>
		public static List<SiteLayoutDefinition> GetList()
		{
			// The list comes from its own data-layer call and may differ from a DataSet fetched
			// earlier.
			return SiteLayoutDefinitionDataContext.GetList();	
		}
		
		#endregion

	}
}
