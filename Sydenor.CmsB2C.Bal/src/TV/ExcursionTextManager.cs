/*
 * Static pass-through layer over ExcursionTextDataContext for ExcursionText records, which can be
 * addressed by ExcursionTextId or ExcursionTextTvRecId; no method takes a culture argument. Every
 * call forwards its argument unchanged and returns the data-context result untouched. There is no
 * validation, caching or exception handling, so null ids and data-layer errors reach the caller
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class ExcursionTextManager
    {
		// READ metodları çağırılıyor.
		public static ExcursionText GetByTvRecId(Int32? ExcursionTextTvRecId)
        {
            return ExcursionTextDataContext.GetByTvRecId(ExcursionTextTvRecId);
        }
        public static ExcursionText GetById(Int32? ExcursionTextId)
        {
            return ExcursionTextDataContext.GetById(ExcursionTextId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(ExcursionText ObjExcursionText)
        {
            return ExcursionTextDataContext.Insert(ObjExcursionText);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdByTvRecId(ExcursionText ObjExcursionText)
        {
            ExcursionTextDataContext.UpdByTvRecId(ObjExcursionText);
        }
        public static void UpdById(ExcursionText ObjExcursionText)
        {
            ExcursionTextDataContext.UpdById(ObjExcursionText);
        }

		// DELETE metodları çağırılıyor.
		public static void DelByTvRecId(Int32? ExcursionTextTvRecId)
        {
            ExcursionTextDataContext.DelByTvRecId(ExcursionTextTvRecId);
        }
        public static void DelById(Int32? ExcursionTextId)
        {
            ExcursionTextDataContext.DelById(ExcursionTextId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return ExcursionTextDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<ExcursionText> GetList()
        {
            return ExcursionTextDataContext.GetList();
        }
    }
}
