/*
 * Static pass-through layer over DestinationDataContext for Destination records, which can be
 * addressed either by DestinationId or by DestinationTvRecId. Every method forwards its argument
 * unchanged and returns the data-context result untouched. There is no validation or error
 * handling, so nulls and data-layer exceptions pass straight through. None of the methods takes a
 * culture id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class DestinationManager
    {
		// READ metodları çağırılıyor.
		public static Destination GetByTvRecId(Int32? DestinationTvRecId)
        {
            return DestinationDataContext.GetByTvRecId(DestinationTvRecId);
        }
        public static Destination GetById(Int32? DestinationId)
        {
            return DestinationDataContext.GetById(DestinationId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(Destination ObjDestination)
        {
            return DestinationDataContext.Insert(ObjDestination);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdByTvRecId(Destination ObjDestination)
        {
            DestinationDataContext.UpdByTvRecId(ObjDestination);
        }
        public static void UpdById(Destination ObjDestination)
        {
            DestinationDataContext.UpdById(ObjDestination);
        }

		// DELETE metodları çağırılıyor.
		public static void DelByTvRecId(Int32? DestinationTvRecId)
        {
            DestinationDataContext.DelByTvRecId(DestinationTvRecId);
        }
        public static void DelById(Int32? DestinationId)
        {
            DestinationDataContext.DelById(DestinationId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return DestinationDataContext.GetDataSet();
        }
		
		// List dönen metodlar çağırılıyor.
		public static List<Destination> GetList()
        {
            return DestinationDataContext.GetList();
        }
    }
}
