/*
 * Static pass-through layer over CurrencyDataContext for Currency records. Every method forwards
 * its arguments in the same order to the matching data-context method and returns its result
 * unchanged. Nothing is checked, cached or caught here, so null ids, failures and exceptions from
 * the data layer go straight back to the caller. The overloads that take DefaultCultureId send
 * both culture ids on, and how the two are combined is left to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class CurrencyManager
    {
		// READ metodları çağırılıyor.
		public static Currency GetByTvRecId(Int32? CurrencyTvRecId, Int32 CultureId)
        {
            return CurrencyDataContext.GetByTvRecId(CurrencyTvRecId, CultureId);
        }
        public static Currency GetById(Int32? CurrencyId, Int32 CultureId)
        {
            return CurrencyDataContext.GetById(CurrencyId, CultureId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 InsertRes(Int32? CurrencyTvRecId, Int32? CultureId, String CurrencyName)
        {
            return CurrencyDataContext.InsertRes(CurrencyTvRecId, CultureId, CurrencyName);
        }
        public static Int32 Insert(Currency ObjCurrency)
        {
            return CurrencyDataContext.Insert(ObjCurrency);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdResById(Int32? CurrencyTvRecId, Int32? CultureId, String CurrencyName)
        {
            CurrencyDataContext.UpdResById(CurrencyTvRecId, CultureId, CurrencyName);
        }
        /// <summary>
        /// UpdByTvRecId and UpdById receive only the Currency object, so whatever key the data
        /// layer matches on must already be set on it.
        /// </summary>
        public static void UpdByTvRecId(Currency ObjCurrency)
        {
            CurrencyDataContext.UpdByTvRecId(ObjCurrency);
        }
        public static void UpdById(Currency ObjCurrency)
        {
            CurrencyDataContext.UpdById(ObjCurrency);
        }

		// DELETE metodları çağırılıyor.
		public static void DelResById(Int32? CurrencyTvRecId, Int32 CultureId)
        {
            CurrencyDataContext.DelResById(CurrencyTvRecId, CultureId);
        }
        public static void DelByTvRecId(Int32? CurrencyTvRecId)
        {
            CurrencyDataContext.DelByTvRecId(CurrencyTvRecId);
        }
        public static void DelById(Int32? CurrencyId)
        {
            CurrencyDataContext.DelById(CurrencyId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet(Int32 CultureId)
        {
            return CurrencyDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            return CurrencyDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

		// List dönen metodlar çağırılıyor.
		public static List<Currency> GetList(Int32 CultureId)
        {
            return CurrencyDataContext.GetList(CultureId);
        }
        public static List<Currency> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            return CurrencyDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
