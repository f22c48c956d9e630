/*
 * Forwards each location operation, arguments unchanged, to the same-named method of
 * Dal.TV.LocationDataContext and returns its result, adding no checks, caching or error handling.
 * Lookups, updates and deletes come in TvRecId and Id variants. The Res methods carry the
 * culture-specific LocationName together with a ContinentName.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class LocationManager
	{
		public static Bo.TV.Location GetByTvRecId(int? LocationTvRecId, int CultureId)
		{
			return Dal.TV.LocationDataContext.GetByTvRecId(LocationTvRecId,  CultureId);
		}
		
		public static Bo.TV.Location GetById(int? LocationId, int CultureId)
		{
			return Dal.TV.LocationDataContext.GetById(LocationId,  CultureId);
		}
		
		/// <summary>
		/// Argument order is LocationTvRecId, ContinentName, CultureId, LocationName; both strings
		/// are plain string parameters, so swapping ContinentName and LocationName still compiles.
		/// </summary>
		public static int InsertRes(int? LocationTvRecId, string ContinentName, int? CultureId, string LocationName)
		{
			return Dal.TV.LocationDataContext.InsertRes(LocationTvRecId, ContinentName, CultureId, LocationName);
		}
		
		public static int Insert(Bo.TV.Location ObjLocation)
		{
			return Dal.TV.LocationDataContext.Insert(ObjLocation);
		}

		public static void UpdResById(int? LocationTvRecId, string ContinentName, int? CultureId, string LocationName)
		{
			Dal.TV.LocationDataContext.UpdResById(LocationTvRecId, ContinentName, CultureId, LocationName);
		}
		
		public static void UpdByTvRecId(Bo.TV.Location ObjLocation)
		{
			Dal.TV.LocationDataContext.UpdByTvRecId(ObjLocation);
		}
		
		public static void UpdById(Bo.TV.Location ObjLocation)
		{
			Dal.TV.LocationDataContext.UpdById(ObjLocation);
		}
		
		public static void DelResById(int? LocationTvRecId, int CultureId)
		{
			Dal.TV.LocationDataContext.DelResById(LocationTvRecId, CultureId);
		}
		
		public static void DelByTvRecId(int? LocationTvRecId)
		{
			Dal.TV.LocationDataContext.DelByTvRecId(LocationTvRecId);
		}
		
		public static void DelById(int? LocationId)
		{
			Dal.TV.LocationDataContext.DelById(LocationId);
		}
		
		public static DataSet GetDataSet(int CultureId)
		{
			return Dal.TV.LocationDataContext.GetDataSet(CultureId);
		}

		/// <summary>
		/// Both culture ids are int, so this overload and the GetList one below accept them in
		/// either order without a compile error; CultureId comes first.
		/// </summary>
		public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.LocationDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		public static List<Bo.TV.Location> GetList(int CultureId)
		{
			return Dal.TV.LocationDataContext.GetList(CultureId);
		}

		public static List<Bo.TV.Location> GetList(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.LocationDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
