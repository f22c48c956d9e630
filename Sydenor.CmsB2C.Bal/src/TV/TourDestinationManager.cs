using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Forwards to TourDestinationDataContext with no logic of its own. Each destination has a
    /// TvRecId and an Id. Get, Upd and Del come in one form per key, and the keys must not be
    /// mixed.
    /// </summary>
    public static class TourDestinationManager
    {
        #region TourDestination Management Methods

        /// <summary>
        /// GetByTvRecId method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourDestination GetByTvRecId(int? TourDestinationTvRecId)
        {
            // Null passes through, and the data layer decides the result.
            return TourDestinationDataContext.GetByTvRecId(TourDestinationTvRecId);
        }
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static TourDestination GetById(int? TourDestinationId)
        {
            return TourDestinationDataContext.GetById(TourDestinationId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(TourDestination ObjTourDestination)
        {
            // The int comes straight from the data layer and is not checked here.
            return TourDestinationDataContext.Insert(ObjTourDestination);
        }
        /// <summary>
        /// UpdByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdByTvRecId(TourDestination ObjTourDestination)
        {
            // TvRecId-keyed form. UpdById is the Id-keyed one.
            TourDestinationDataContext.UpdByTvRecId(ObjTourDestination);
        }

        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(TourDestination ObjTourDestination)
        {
            TourDestinationDataContext.UpdById(ObjTourDestination);
        }

        /// <summary>
        /// DelByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelByTvRecId(int? TourDestinationTvRecId)
        {
            // Removes by TvRecId. Use DelById when only the Id is known.
            TourDestinationDataContext.DelByTvRecId(TourDestinationTvRecId);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? TourDestinationId)
        {
            TourDestinationDataContext.DelById(TourDestinationId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Takes no filter. GetList gives the same listing as typed objects.
            return TourDestinationDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<TourDestination> GetList()
        {
            return TourDestinationDataContext.GetList();
        }


        #endregion
    }
}
