using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Forwards to TourFacilityDataContext unchanged. Facilities carry both a TvRecId and an Id,
    /// and each method uses only the key in its name.
    /// </summary>
    public static class TourFacilityManager
    {

        #region TourFacility Management Methods
        /// <summary>
        /// GetByTvRecId method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourFacility GetByTvRecId(int? TourFacilityTvRecId)
        {
            // A null id is handed to the data layer as is.
            return TourFacilityDataContext.GetByTvRecId(TourFacilityTvRecId);
        }
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourFacility GetById(int? TourFacilityId)
        {
            return TourFacilityDataContext.GetById(TourFacilityId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(TourFacility ObjTourFacility)
        {
            // Returns the data layer's int without checking it.
            return TourFacilityDataContext.Insert(ObjTourFacility);
        }
        /// <summary>
        /// UpdByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdByTvRecId(TourFacility ObjTourFacility)
        {
            // TvRecId-keyed update. UpdById selects by the Id instead.
            TourFacilityDataContext.UpdByTvRecId(ObjTourFacility);
        }

        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(TourFacility ObjTourFacility)
        {
            TourFacilityDataContext.UpdById(ObjTourFacility);
        }

        /// <summary>
        /// DelByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelByTvRecId(int? TourFacilityTvRecId)
        {
            // Deletes by TvRecId. DelById is the Id-keyed form, and the two keys are not
            // interchangeable.
            TourFacilityDataContext.DelByTvRecId(TourFacilityTvRecId);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? TourFacilityId)
        {
            TourFacilityDataContext.DelById(TourFacilityId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Unfiltered. GetList is the typed-list form of the same listing.
            return TourFacilityDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<TourFacility> GetList()
        {
            return TourFacilityDataContext.GetList();
        }


        #endregion
    }
}
