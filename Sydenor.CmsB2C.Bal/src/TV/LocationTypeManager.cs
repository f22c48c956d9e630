/*
 * Forwards location type lookup, insert, update, delete and listing to
 * Dal.TV.LocationTypeDataContext with arguments unchanged and returns its results as is. Unlike
 * the culture-aware managers, every method here works without a culture id, and records are
 * addressed only by Id.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class LocationTypeManager
	{
		public static Bo.TV.LocationType GetById(int? LocationTypeId)
		{
			return Dal.TV.LocationTypeDataContext.GetById(LocationTypeId);
		}
		
		public static int Insert(Bo.TV.LocationType ObjLocationType)
		{
			return Dal.TV.LocationTypeDataContext.Insert(ObjLocationType);
		}
		
		public static void UpdById(Bo.TV.LocationType ObjLocationType)
		{
			Dal.TV.LocationTypeDataContext.UpdById(ObjLocationType);
		}
		
		public static void DelById(int? LocationTypeId)
		{
			Dal.TV.LocationTypeDataContext.DelById(LocationTypeId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.LocationTypeDataContext.GetDataSet();
		}

		public static List<Bo.TV.LocationType> GetList()
		{
			return Dal.TV.LocationTypeDataContext.GetList();
		}
	}
}
