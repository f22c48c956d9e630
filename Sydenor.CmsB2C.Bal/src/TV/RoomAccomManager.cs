/*
 * Forwards room accommodation operations, arguments unchanged, to the same-named methods of
 * Dal.TV.RoomAccomDataContext and returns their results, adding no validation, caching or error
 * handling. Get, update and delete come in TvRecId and Id forms, and the culture-specific
 * RoomAccomName is written through the Res methods.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class RoomAccomManager
	{
		public static Bo.TV.RoomAccom GetByTvRecId(int? RoomAccomTvRecId, int CultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetByTvRecId(RoomAccomTvRecId,  CultureId);
		}
		
		public static Bo.TV.RoomAccom GetById(int? RoomAccomId, int CultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetById(RoomAccomId,  CultureId);
		}
		
		/// <summary>
		/// InsertRes and UpdResById accept a null CultureId, while DelResById and both getters need
		/// a definite one.
		/// </summary>
		public static int InsertRes(int? RoomAccomTvRecId, int? CultureId, string RoomAccomName)
		{
			return Dal.TV.RoomAccomDataContext.InsertRes(RoomAccomTvRecId, CultureId, RoomAccomName);
		}
		
		/// <summary>
		/// Returns whatever int the data context's Insert returns; this layer neither inspects nor
		/// changes it.
		/// </summary>
		public static int Insert(Bo.TV.RoomAccom ObjRoomAccom)
		{
			return Dal.TV.RoomAccomDataContext.Insert(ObjRoomAccom);
		}

		public static void UpdResById(int? RoomAccomTvRecId, int? CultureId, string RoomAccomName)
		{
			Dal.TV.RoomAccomDataContext.UpdResById(RoomAccomTvRecId, CultureId, RoomAccomName);
		}
		
		public static void UpdByTvRecId(Bo.TV.RoomAccom ObjRoomAccom)
		{
			Dal.TV.RoomAccomDataContext.UpdByTvRecId(ObjRoomAccom);
		}
		
		public static void UpdById(Bo.TV.RoomAccom ObjRoomAccom)
		{
			Dal.TV.RoomAccomDataContext.UpdById(ObjRoomAccom);
		}
		
		public static void DelResById(int? RoomAccomTvRecId, int CultureId)
		{
			Dal.TV.RoomAccomDataContext.DelResById(RoomAccomTvRecId, CultureId);
		}
		
		public static void DelByTvRecId(int? RoomAccomTvRecId)
		{
			Dal.TV.RoomAccomDataContext.DelByTvRecId(RoomAccomTvRecId);
		}
		
		public static void DelById(int? RoomAccomId)
		{
			Dal.TV.RoomAccomDataContext.DelById(RoomAccomId);
		}
		
		public static DataSet GetDataSet(int CultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetDataSet(CultureId);
		}

		/// <summary>
		/// Here and in the two-culture GetList, CultureId precedes DefaultCultureId; both are int,
		/// so reversed arguments compile without warning.
		/// </summary>
		public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		public static List<Bo.TV.RoomAccom> GetList(int CultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetList(CultureId);
		}

		public static List<Bo.TV.RoomAccom> GetList(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.RoomAccomDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
