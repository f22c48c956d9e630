using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage SettingType.
	/// </summary>    
	public static class SettingTypeManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SettingTypeDataContext.GetById method.
		/// </summary>
		/// <param name="SettingTypeId">SettingTypeId. </param>
		/// <returns>Returns an object of SettingType class. </returns>
		public static SettingType GetById(Int32? SettingTypeId)
		{
			// A null id is forwarded without a check. What comes back for a missing row is decided
			// by the data layer alone.
			return SettingTypeDataContext.GetById(SettingTypeId);			
		}

		/// <summary>
        /// This method wraps the SettingTypeDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSettingType">ObjSettingType is a object of SettingType class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(SettingType ObjSettingType)
		{
			// The object goes through unvalidated, and the int result is passed back as the data
			// layer returns it.
			return  SettingTypeDataContext.Insert(ObjSettingType);
		}

		/// <summary>
		/// This method wraps the SettingTypeDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSettingType">ObjSettingType is an object of SettingType class. </param>		
		public static void UpdById(SettingType ObjSettingType)
		{
			// No result is returned, so a caller cannot see from here whether any row matched the
			// id on the object.
			SettingTypeDataContext.UpdById(ObjSettingType);
		}

		/// <summary>
		/// This method wraps the SettingTypeDataContext.DelById method.
		/// </summary>
		/// <param name="SettingTypeId">SettingTypeId</param>		
		public static void DelById(Int32? SettingTypeId)
		{
			// The delete is forwarded without checking whether settings still refer to this type.
			// Any such rule lives in the data layer or the database.
			SettingTypeDataContext.DelById(SettingTypeId);
		}
		
		/// <summary>
		/// This method wraps the SettingTypeDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// The full table is returned with no filter or paging.
			return SettingTypeDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SettingTypeDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of SettingType objects. </returns>
		public static List<SettingType> GetList()
		{
			return SettingTypeDataContext.GetList();	
		}
		
		#endregion

	}
}
