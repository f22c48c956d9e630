/*
 * Pass-through for pack types: each method calls the same-named method of
 * Dal.TV.PackTypeDataContext and returns its result, so null ids and data-layer exceptions are
 * handled, or not, there. Records are keyed by Id only, without culture.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class PackTypeManager
	{
		public static Bo.TV.PackType GetById(int? PackTypeId)
		{
			return Dal.TV.PackTypeDataContext.GetById(PackTypeId);
		}
		
		public static int Insert(Bo.TV.PackType ObjPackType)
		{
			return Dal.TV.PackTypeDataContext.Insert(ObjPackType);
		}
		
		public static void UpdById(Bo.TV.PackType ObjPackType)
		{
			Dal.TV.PackTypeDataContext.UpdById(ObjPackType);
		}
		
		public static void DelById(int? PackTypeId)
		{
			Dal.TV.PackTypeDataContext.DelById(PackTypeId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.PackTypeDataContext.GetDataSet();
		}

		public static List<Bo.TV.PackType> GetList()
		{
			return Dal.TV.PackTypeDataContext.GetList();
		}
	}
}
