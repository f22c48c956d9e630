/*
 * Serves as the business-layer façade for HotelFacility records, sending each call with its
 * arguments unchanged to the same-named method of HotelFacilityDataContext and returning whatever
 * that gives back. No fields exist, so the class shares no state between calls and imposes no
 * order on them. Records are addressed by TV record id or by local id. Unlike most sibling
 * managers, the Res methods carry a free-text Note per culture rather than a name.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;
namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Nothing is cached, checked or transformed here; a null id or object is passed on as
    /// received.
    /// </summary>
    public static class HotelFacilityManager
    {
        public static HotelFacility GetByTvRecId(int? HotelFacilityTvRecId,int CultureId)
        {
            return HotelFacilityDataContext.GetByTvRecId(HotelFacilityTvRecId, CultureId);
        }
        public static HotelFacility GetById(int? HotelFacilityId,int CultureId)
        {
            return HotelFacilityDataContext.GetById(HotelFacilityId, CultureId);
        }
        /// <summary>
        /// Stores the Note for one culture of the facility keyed by its TV record id; the int
        /// result is returned straight from the data context.
        /// </summary>
        public static int InsertRes(int? HotelFacilityTvRecId,int? CultureId,string Note)
        {
            return HotelFacilityDataContext.InsertRes(HotelFacilityTvRecId, CultureId, Note);
        }
        public static int Insert(HotelFacility ObjHotelFacility)
        {
            return HotelFacilityDataContext.Insert(ObjHotelFacility);
        }
        /// <summary>
        /// Overwrites the Note for the given TV record id and culture; the argument order matches
        /// InsertRes.
        /// </summary>
        public static void UpdResById(int? HotelFacilityTvRecId,int? CultureId,string Note)
        {
            HotelFacilityDataContext.UpdResById(HotelFacilityTvRecId, CultureId, Note);
        }
        public static void UpdByTvRecId(HotelFacility ObjHotelFacility)
        {
            HotelFacilityDataContext.UpdByTvRecId(ObjHotelFacility);
        }
        public static void UpdById(HotelFacility ObjHotelFacility)
        {
            HotelFacilityDataContext.UpdById(ObjHotelFacility);
        }
        public static void DelResById(int? HotelFacilityTvRecId,int CultureId)
        {
            HotelFacilityDataContext.DelResById(HotelFacilityTvRecId, CultureId);
        }
        public static void DelByTvRecId(int? HotelFacilityTvRecId)
        {
            HotelFacilityDataContext.DelByTvRecId(HotelFacilityTvRecId);
        }
        public static void DelById(int? HotelFacilityId)
        {
            HotelFacilityDataContext.DelById(HotelFacilityId);
        }
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            return HotelFacilityDataContext.GetDataSet(CultureId);
        }
        /// <summary>
        /// Forwards DefaultCultureId alongside CultureId to the two-argument data-context overload,
        /// with no change to either value.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId,int DefaultCultureId)
        {
            return HotelFacilityDataContext.GetDataSet(CultureId,DefaultCultureId);
        }
        public static List<HotelFacility> GetList(int CultureId)
        {
            return HotelFacilityDataContext.GetList(CultureId);
        }
        public static List<HotelFacility> GetList(int CultureId,int DefaultCultureId)
        {
            return HotelFacilityDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
