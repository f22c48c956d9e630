/*
 * Static pass-through layer over ExcursionPictDataContext for ExcursionPict records, which can be
 * addressed by ExcursionPictId or ExcursionPictTvRecId and take no culture parameter. Each method
 * forwards its argument unchanged and returns the data-context result as is. Nothing is validated
 * or caught, so null ids and data-layer exceptions go straight back to the caller. Lookups scoped
 * to one excursion live in ExcursionPictManagerCustom.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class ExcursionPictManager
    {
		// READ metodları çağırılıyor.
		public static ExcursionPict GetByTvRecId(Int32? ExcursionPictTvRecId)
        {
            return ExcursionPictDataContext.GetByTvRecId(ExcursionPictTvRecId);
        }
        public static ExcursionPict GetById(Int32? ExcursionPictId)
        {
            return ExcursionPictDataContext.GetById(ExcursionPictId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(ExcursionPict ObjExcursionPict)
        {
            return ExcursionPictDataContext.Insert(ObjExcursionPict);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdByTvRecId(ExcursionPict ObjExcursionPict)
        {
            ExcursionPictDataContext.UpdByTvRecId(ObjExcursionPict);
        }
        public static void UpdById(ExcursionPict ObjExcursionPict)
        {
            ExcursionPictDataContext.UpdById(ObjExcursionPict);
        }

		// DELETE metodları çağırılıyor.
		public static void DelByTvRecId(Int32? ExcursionPictTvRecId)
        {
            ExcursionPictDataContext.DelByTvRecId(ExcursionPictTvRecId);
        }
        public static void DelById(Int32? ExcursionPictId)
        {
            ExcursionPictDataContext.DelById(ExcursionPictId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return ExcursionPictDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<ExcursionPict> GetList()
        {
            return ExcursionPictDataContext.GetList();
        }
    }
}
