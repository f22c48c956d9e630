using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace  Sydenor.CmsB2C.Bal.B2C
{
	/// <summary>
	///This component is used for to manage Setting.
	/// </summary>    
	public static class SettingManager
	{
		#region "Methods"
		/// <summary>
		/// This method wraps the SettingDataContext.GetById method.
		/// </summary>
		/// <param name="SettingId">SettingId. </param>
		/// <returns>Returns an object of Setting class. </returns>
		public static Setting GetById(Int32? SettingId)
		{
			// No validation or caching happens at this layer. Each call reaches the data layer,
			// and a null id is passed on unchanged.
			return SettingDataContext.GetById(SettingId);			
		}

		/// <summary>
        /// This method wraps the SettingDataContext.Insert method.
		/// </summary>
		/// <param name="ObjSetting">ObjSetting is a object of Setting class. </param>
		/// <returns>Returns an integer value. </returns>		
		public static int Insert(Setting ObjSetting)
		{
			// The int result is returned exactly as the data layer gives it. The object is not
			// checked for null here.
			return  SettingDataContext.Insert(ObjSetting);
		}

		/// <summary>
		/// This method wraps the SettingDataContext.UpdById method.
		/// </summary>
		/// <param name="ObjSetting">ObjSetting is an object of Setting class. </param>		
		public static void UpdById(Setting ObjSetting)
		{
			// Update and delete return nothing. Errors surface only as exceptions from the data
			// layer.
			SettingDataContext.UpdById(ObjSetting);
		}

		/// <summary>
		/// This method wraps the SettingDataContext.DelById method.
		/// </summary>
		/// <param name="SettingId">SettingId</param>		
		public static void DelById(Int32? SettingId)
		{
			SettingDataContext.DelById(SettingId);
		}
		
		/// <summary>
		/// This method wraps the SettingDataContext.GetDataSet method.
		/// </summary>
		/// <returns>Returns an object of dataset. </returns>
		public static DataSet GetDataSet()
		{
			// All settings are returned with no filter. Callers that need one type must filter the
			// result themselves.
			return SettingDataContext.GetDataSet();
		}
		
		/// <summary>
		/// This method wraps the SettingDataContext.GetList method.
		/// </summary>
		/// <returns>Returns a list of Setting objects. </returns>
		public static List<Setting> GetList()
		{
			return SettingDataContext.GetList();	
		}
		
		#endregion

	}
}
