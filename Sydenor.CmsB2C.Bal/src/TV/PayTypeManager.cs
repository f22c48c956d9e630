/*
 * Forwards pay type operations, arguments unchanged, to Dal.TV.PayTypeDataContext and hands back
 * its results with no checks or error handling of its own. Records can be addressed by TvRecId or
 * by Id, and the per-culture PayTypeName is maintained through the Res methods.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class PayTypeManager
	{
		public static Bo.TV.PayType GetByTvRecId(int? PayTypeTvRecId, int CultureId)
		{
			return Dal.TV.PayTypeDataContext.GetByTvRecId(PayTypeTvRecId,  CultureId);
		}
		
		public static Bo.TV.PayType GetById(int? PayTypeId, int CultureId)
		{
			return Dal.TV.PayTypeDataContext.GetById(PayTypeId,  CultureId);
		}
		
		/// <summary>
		/// CultureId is nullable for InsertRes and UpdResById but required for DelResById, so a
		/// null culture can be passed when writing but not when deleting.
		/// </summary>
		public static int InsertRes(int? PayTypeTvRecId, int? CultureId, string PayTypeName)
		{
			return Dal.TV.PayTypeDataContext.InsertRes(PayTypeTvRecId, CultureId, PayTypeName);
		}
		
		public static int Insert(Bo.TV.PayType ObjPayType)
		{
			return Dal.TV.PayTypeDataContext.Insert(ObjPayType);
		}

		public static void UpdResById(int? PayTypeTvRecId, int? CultureId, string PayTypeName)
		{
			Dal.TV.PayTypeDataContext.UpdResById(PayTypeTvRecId, CultureId, PayTypeName);
		}
		
		public static void UpdByTvRecId(Bo.TV.PayType ObjPayType)
		{
			Dal.TV.PayTypeDataContext.UpdByTvRecId(ObjPayType);
		}
		
		public static void UpdById(Bo.TV.PayType ObjPayType)
		{
			Dal.TV.PayTypeDataContext.UpdById(ObjPayType);
		}
		
		public static void DelResById(int? PayTypeTvRecId, int CultureId)
		{
			Dal.TV.PayTypeDataContext.DelResById(PayTypeTvRecId, CultureId);
		}
		
		public static void DelByTvRecId(int? PayTypeTvRecId)
		{
			Dal.TV.PayTypeDataContext.DelByTvRecId(PayTypeTvRecId);
		}
		
		public static void DelById(int? PayTypeId)
		{
			Dal.TV.PayTypeDataContext.DelById(PayTypeId);
		}
		
		public static DataSet GetDataSet(int CultureId)
		{
			return Dal.TV.PayTypeDataContext.GetDataSet(CultureId);
		}

		/// <summary>
		/// The overloads that take DefaultCultureId expect CultureId first; both are int, so a
		/// swapped call still compiles.
		/// </summary>
		public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.PayTypeDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		public static List<Bo.TV.PayType> GetList(int CultureId)
		{
			return Dal.TV.PayTypeDataContext.GetList(CultureId);
		}

		public static List<Bo.TV.PayType> GetList(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.PayTypeDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
