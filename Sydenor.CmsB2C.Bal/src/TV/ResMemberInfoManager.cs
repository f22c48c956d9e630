/*
 * Wraps Dal.TV.ResMemberInfoDataContext one to one: each method forwards its arguments and returns
 * the data-layer result unchanged, so a null ResMemberInfoId or a failing query is dealt with
 * there. Records are addressed by Id only, and listing comes as either a DataSet or a typed list.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class ResMemberInfoManager
	{
		public static Bo.TV.ResMemberInfo GetById(int? ResMemberInfoId)
		{
			return Dal.TV.ResMemberInfoDataContext.GetById(ResMemberInfoId);
		}
		
		public static int Insert(Bo.TV.ResMemberInfo ObjResMemberInfo)
		{
			return Dal.TV.ResMemberInfoDataContext.Insert(ObjResMemberInfo);
		}
		
		public static void UpdById(Bo.TV.ResMemberInfo ObjResMemberInfo)
		{
			Dal.TV.ResMemberInfoDataContext.UpdById(ObjResMemberInfo);
		}
		
		public static void DelById(int? ResMemberInfoId)
		{
			Dal.TV.ResMemberInfoDataContext.DelById(ResMemberInfoId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.ResMemberInfoDataContext.GetDataSet();
		}

		public static List<Bo.TV.ResMemberInfo> GetList()
		{
			return Dal.TV.ResMemberInfoDataContext.GetList();
		}
	}
}
