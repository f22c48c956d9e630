/*
 * Static pass-through layer over ExcursionDataContext for Excursion records. Each method forwards
 * its arguments in the same order to the same-named data-context method and returns its result
 * unchanged. No validation, caching or exception handling is done, so null ids and data-layer
 * errors reach the caller directly. Reads take a CultureId, and the DataSet and List overloads can
 * also pass a DefaultCultureId; how the two are used is left to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class ExcursionManager
    {
		// READ metodları çağırılıyor.
		public static Excursion GetByTvRecId(Int32? ExcursionTvRecId, Int32 CultureId)
        {
            return ExcursionDataContext.GetByTvRecId(ExcursionTvRecId, CultureId);
        }
        public static Excursion GetById(Int32? ExcursionId, Int32 CultureId)
        {
            return ExcursionDataContext.GetById(ExcursionId, CultureId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 InsertRes(Int32? ExcursionTvRecId, Int32? CultureId, String ExcursionName)
        {
            return ExcursionDataContext.InsertRes(ExcursionTvRecId, CultureId, ExcursionName);
        }
        public static Int32 Insert(Excursion ObjExcursion)
        {
            return ExcursionDataContext.Insert(ObjExcursion);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdResById(Int32? ExcursionTvRecId, Int32? CultureId, String ExcursionName)
        {
            ExcursionDataContext.UpdResById(ExcursionTvRecId, CultureId, ExcursionName);
        }
        /// <summary>
        /// These updates get only the Excursion object, so any key the data layer uses must be set
        /// on it beforehand.
        /// </summary>
        public static void UpdByTvRecId(Excursion ObjExcursion)
        {
            ExcursionDataContext.UpdByTvRecId(ObjExcursion);
        }
        public static void UpdById(Excursion ObjExcursion)
        {
            ExcursionDataContext.UpdById(ObjExcursion);
        }

		// DELETE metodları çağırılıyor.
		public static void DelResById(Int32? ExcursionTvRecId, Int32 CultureId)
        {
            ExcursionDataContext.DelResById(ExcursionTvRecId, CultureId);
        }
        public static void DelByTvRecId(Int32? ExcursionTvRecId)
        {
            ExcursionDataContext.DelByTvRecId(ExcursionTvRecId);
        }
        public static void DelById(Int32? ExcursionId)
        {
            ExcursionDataContext.DelById(ExcursionId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet(Int32 CultureId)
        {
            return ExcursionDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            return ExcursionDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

		// List dönen metodlar çağırılıyor.
		public static List<Excursion> GetList(Int32 CultureId)
        {
            return ExcursionDataContext.GetList(CultureId);
        }
        public static List<Excursion> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            return ExcursionDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
