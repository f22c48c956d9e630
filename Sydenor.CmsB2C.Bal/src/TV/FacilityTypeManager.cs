/*
 * Static pass-through layer over FacilityTypeDataContext for FacilityType records, keyed only by
 * FacilityTypeId. Each method forwards its argument unchanged and returns the data-context result
 * as is, with no validation or error handling. Unlike most TV managers, GetById and DelById take a
 * non-nullable Int32 id, so callers holding an Int32? must unwrap it before calling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class FacilityTypeManager
    {
		// READ metodları çağırılıyor.
		public static FacilityType GetById(Int32 FacilityTypeId)
        {
            return FacilityTypeDataContext.GetById(FacilityTypeId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(FacilityType ObjFacilityType)
        {
            return FacilityTypeDataContext.Insert(ObjFacilityType);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdById(FacilityType ObjFacilityType)
        {
            FacilityTypeDataContext.UpdById(ObjFacilityType);
        }

		// DELETE metodları çağırılıyor.
		public static void DelById(Int32 FacilityTypeId)
        {
            FacilityTypeDataContext.DelById(FacilityTypeId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return FacilityTypeDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<FacilityType> GetList()
        {
            return FacilityTypeDataContext.GetList();
        }
    }
}
