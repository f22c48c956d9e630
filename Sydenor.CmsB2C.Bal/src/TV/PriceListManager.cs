/*
 * Passes price list calls straight to Dal.TV.PriceListDataContext: get, insert, update and delete
 * by Id, plus the whole set as a DataSet or a typed list. No culture is involved, and nothing is
 * checked, cached or caught here.
 */
using System.Collections.Generic;
using System.Data;

namespace Sydenor.CmsB2C.Bal.TV
{
	public static class PriceListManager
	{
		public static Bo.TV.PriceList GetById(int? PriceListId)
		{
			return Dal.TV.PriceListDataContext.GetById(PriceListId);
		}
		
		public static int Insert(Bo.TV.PriceList ObjPriceList)
		{
			return Dal.TV.PriceListDataContext.Insert(ObjPriceList);
		}
		
		public static void UpdById(Bo.TV.PriceList ObjPriceList)
		{
			Dal.TV.PriceListDataContext.UpdById(ObjPriceList);
		}
		
		public static void DelById(int? PriceListId)
		{
			Dal.TV.PriceListDataContext.DelById(PriceListId);
		}
		
		public static DataSet GetDataSet()
		{
			return Dal.TV.PriceListDataContext.GetDataSet();
		}

		public static List<Bo.TV.PriceList> GetList()
		{
			return Dal.TV.PriceListDataContext.GetList();
		}
	}
}
