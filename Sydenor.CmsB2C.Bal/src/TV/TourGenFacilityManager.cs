using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Forwards to TourGenFacilityDataContext. Besides the base record, each facility has
    /// per-culture name rows handled by the Res methods, keyed by TvRecId plus CultureId.
    /// </summary>
    public static class TourGenFacilityManager
    {
        #region TourGenFacility Management Methods

        /// <summary>
        /// GetByTvRecId method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourGenFacility GetByTvRecId(int? TourGenFacilityTvRecId, int CultureId)
        {
            // CultureId is a plain int here, so a culture must always be given. The Res writers
            // below accept a null culture.
            return TourGenFacilityDataContext.GetByTvRecId(TourGenFacilityTvRecId, CultureId);
        }
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourGenFacility GetById(int? TourGenFacilityId, int CultureId)
        {
            return TourGenFacilityDataContext.GetById(TourGenFacilityId, CultureId);
        }
        /// <summary>
        /// InsertRes method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int InsertRes(int? TourGenFacilityTvRecId, int? CultureId, String FacilityName)
        {
            // Writes one culture's FacilityName for the given TvRecId. The int result comes from
            // the data layer unchecked.
            return TourGenFacilityDataContext.InsertRes(TourGenFacilityTvRecId, CultureId, FacilityName);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(TourGenFacility ObjTourGenFacility)
        {
            return TourGenFacilityDataContext.Insert(ObjTourGenFacility);
        }
        /// <summary>
        /// UpdResById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdResById(int? TourGenFacilityTvRecId, int? CultureId, String FacilityName)
        {
            // Despite the name, keyed by TvRecId and CultureId, not by TourGenFacilityId.
            TourGenFacilityDataContext.UpdResById(TourGenFacilityTvRecId, CultureId, FacilityName);
        }
        /// <summary>
        /// UpdByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdByTvRecId(TourGenFacility ObjTourGenFacility)
        {
            // Base-record update keyed by TvRecId. UpdById is the Id-keyed form. Neither takes a
            // culture.
            TourGenFacilityDataContext.UpdByTvRecId(ObjTourGenFacility);
        }

        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(TourGenFacility ObjTourGenFacility)
        {
            TourGenFacilityDataContext.UpdById(ObjTourGenFacility);
        }
        /// <summary>
        /// DelResById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelResById(int? TourGenFacilityTvRecId, int CultureId)
        {
            // Removes only the given culture's row. DelByTvRecId and DelById take no culture.
            TourGenFacilityDataContext.DelResById(TourGenFacilityTvRecId, CultureId);
        }
        /// <summary>
        /// DelByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelByTvRecId(int? TourGenFacilityTvRecId)
        {
            TourGenFacilityDataContext.DelByTvRecId(TourGenFacilityTvRecId);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? TourGenFacilityId)
        {
            TourGenFacilityDataContext.DelById(TourGenFacilityId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet(int CultureId)
        {
            // Takes a culture, unlike the GetDataSet of the single-language managers.
            return TourGenFacilityDataContext.GetDataSet(CultureId);
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<TourGenFacility> GetList(int CultureId)
        {
            // Typed-list form of GetDataSet for the same culture.
            return TourGenFacilityDataContext.GetList(CultureId);
        }

        #endregion
    }
}
