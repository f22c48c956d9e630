/*
 * Exposes hotel text categories to the business layer by forwarding every call, arguments
 * unchanged, to the same-named static method of Dal.TV.HotelTextCategoryDataContext and returning
 * its result as is. Records are addressed either by TvRecId or by Id, and culture-specific names
 * go through the Res methods. No validation, caching or exception handling happens here, so null
 * ids and data-layer errors reach the caller exactly as the data context treats them.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class HotelTextCategoryManager
	{
		public static Bo.TV.HotelTextCategory GetByTvRecId(int? HotelTextCategoryTvRecId, int CultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetByTvRecId(HotelTextCategoryTvRecId,  CultureId);
		}
		
		public static Bo.TV.HotelTextCategory GetById(int? HotelTextCategoryId, int CultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetById(HotelTextCategoryId,  CultureId);
		}
		
		/// <summary>
		/// InsertRes and UpdResById take a nullable CultureId, whereas DelResById and both getters
		/// require a non-null one.
		/// </summary>
		public static int InsertRes(int? HotelTextCategoryTvRecId, int? CultureId, string TextCategoryName)
		{
			return Dal.TV.HotelTextCategoryDataContext.InsertRes(HotelTextCategoryTvRecId, CultureId, TextCategoryName);
		}
		
		public static int Insert(Bo.TV.HotelTextCategory ObjHotelTextCategory)
		{
			return Dal.TV.HotelTextCategoryDataContext.Insert(ObjHotelTextCategory);
		}

		public static void UpdResById(int? HotelTextCategoryTvRecId, int? CultureId, string TextCategoryName)
		{
			Dal.TV.HotelTextCategoryDataContext.UpdResById(HotelTextCategoryTvRecId, CultureId, TextCategoryName);
		}
		
		public static void UpdByTvRecId(Bo.TV.HotelTextCategory ObjHotelTextCategory)
		{
			Dal.TV.HotelTextCategoryDataContext.UpdByTvRecId(ObjHotelTextCategory);
		}
		
		public static void UpdById(Bo.TV.HotelTextCategory ObjHotelTextCategory)
		{
			Dal.TV.HotelTextCategoryDataContext.UpdById(ObjHotelTextCategory);
		}
		
		public static void DelResById(int? HotelTextCategoryTvRecId, int CultureId)
		{
			Dal.TV.HotelTextCategoryDataContext.DelResById(HotelTextCategoryTvRecId, CultureId);
		}
		
		public static void DelByTvRecId(int? HotelTextCategoryTvRecId)
		{
			Dal.TV.HotelTextCategoryDataContext.DelByTvRecId(HotelTextCategoryTvRecId);
		}
		
		public static void DelById(int? HotelTextCategoryId)
		{
			Dal.TV.HotelTextCategoryDataContext.DelById(HotelTextCategoryId);
		}
		
		public static DataSet GetDataSet(int CultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetDataSet(CultureId);
		}

		/// <summary>
		/// This overload and the two-culture GetList pass CultureId and DefaultCultureId in that
		/// order; both are int, so a swapped call compiles without warning.
		/// </summary>
		public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetDataSet(CultureId, DefaultCultureId);
		}
		public static List<Bo.TV.HotelTextCategory> GetList(int CultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetList(CultureId);
		}

		public static List<Bo.TV.HotelTextCategory> GetList(int CultureId, int DefaultCultureId)
		{
			return Dal.TV.HotelTextCategoryDataContext.GetList(CultureId, DefaultCultureId);
		}
	}
}
