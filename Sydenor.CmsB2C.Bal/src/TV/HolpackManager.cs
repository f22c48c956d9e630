/*
 * Static pass-through layer over HolpackDataContext for Holpack records. Each method forwards its
 * arguments unchanged to the same-named data-context method and returns that result untouched,
 * with no validation or exception handling. Reads take a CultureId, and the DataSet and List reads
 * here take that single culture id only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class HolpackManager
    {
		// READ metodları çağırılıyor.
		public static Holpack GetByTvRecId(Int32? HolpackTvRecId, Int32 CultureId)
        {
            return HolpackDataContext.GetByTvRecId(HolpackTvRecId, CultureId);
        }
        public static Holpack GetById(Int32? HolpackId, Int32 CultureId)
        {
            return HolpackDataContext.GetById(HolpackId, CultureId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 InsertRes(Int32? HolpackTvRecId, Int32? CultureId, String HolpackName)
        {
            return HolpackDataContext.InsertRes(HolpackTvRecId, CultureId, HolpackName);
        }
        public static Int32 Insert(Holpack ObjHolpack)
        {
            return HolpackDataContext.Insert(ObjHolpack);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdResById(Int32? HolpackTvRecId, Int32? CultureId, String HolpackName)
        {
            HolpackDataContext.UpdResById(HolpackTvRecId, CultureId, HolpackName);
        }
        /// <summary>
        /// The updates receive only the Holpack object, so the key the data layer matches on must
        /// be set on it.
        /// </summary>
        public static void UpdByTvRecId(Holpack ObjHolpack)
        {
            HolpackDataContext.UpdByTvRecId(ObjHolpack);
        }
        public static void UpdById(Holpack ObjHolpack)
        {
            HolpackDataContext.UpdById(ObjHolpack);
        }

		// DELETE metodları çağırılıyor.
		public static void DelResById(Int32? HolpackTvRecId, Int32 CultureId)
        {
            HolpackDataContext.DelResById(HolpackTvRecId, CultureId);
        }
        public static void DelByTvRecId(Int32? HolpackTvRecId)
        {
            HolpackDataContext.DelByTvRecId(HolpackTvRecId);
        }
        public static void DelById(Int32? HolpackId)
        {
            HolpackDataContext.DelById(HolpackId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet(Int32 CultureId)
        {
            return HolpackDataContext.GetDataSet(CultureId);
        }

		// List dönen metodlar çağırılıyor.
		public static List<Holpack> GetList(Int32 CultureId)
        {
            return HolpackDataContext.GetList(CultureId);
        }
    }
}
