/*
 * Static pass-through layer over FacilityDataContext for Facility records. Each method forwards
 * its arguments in the same order to the same-named data-context method and returns its result
 * unchanged. Nothing is validated, cached or caught, so null ids and data-layer exceptions reach
 * the caller directly. Reads take a CultureId, and the DataSet and List overloads can add a
 * DefaultCultureId; how the two culture ids are combined is left to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FacilityManager
    {
		// READ metodları çağırılıyor.
		public static Facility GetByTvRecId(Int32? FacilityTvRecId, Int32 CultureId)
        {
            return FacilityDataContext.GetByTvRecId(FacilityTvRecId, CultureId);
        }
        public static Facility GetById(Int32? FacilityId, Int32 CultureId)
        {
            return FacilityDataContext.GetById(FacilityId, CultureId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 InsertRes(Int32? FacilityTvRecId, Int32? CultureId, String FacilityName)
        {
            return FacilityDataContext.InsertRes(FacilityTvRecId, CultureId, FacilityName);
        }
        public static Int32 Insert(Facility ObjFacility)
        {
            return FacilityDataContext.Insert(ObjFacility);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdResById(Int32? FacilityTvRecId, Int32? CultureId, String FacilityName)
        {
            FacilityDataContext.UpdResById(FacilityTvRecId, CultureId, FacilityName);
        }
        /// <summary>
        /// UpdByTvRecId and UpdById receive only the Facility object, so the key the data layer
        /// matches on must already be set on it.
        /// </summary>
        public static void UpdByTvRecId(Facility ObjFacility)
        {
            FacilityDataContext.UpdByTvRecId(ObjFacility);
        }
        public static void UpdById(Facility ObjFacility)
        {
            FacilityDataContext.UpdById(ObjFacility);
        }

		// DELETE metodları çağırılıyor.
		public static void DelResById(Int32? FacilityTvRecId, Int32 CultureId)
        {
            FacilityDataContext.DelResById(FacilityTvRecId, CultureId);
        }
        public static void DelByTvRecId(Int32? FacilityTvRecId)
        {
            FacilityDataContext.DelByTvRecId(FacilityTvRecId);
        }
        public static void DelById(Int32? FacilityId)
        {
            FacilityDataContext.DelById(FacilityId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet(Int32 CultureId)
        {
            return FacilityDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            return FacilityDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

		// List dönen metodlar çağırılıyor.
		public static List<Facility> GetList(Int32 CultureId)
        {
            return FacilityDataContext.GetList(CultureId);
        }
        public static List<Facility> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            return FacilityDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
