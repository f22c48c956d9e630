using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    /// <summary>
    /// Forwards every call to HolPackTourPlanDataContext unchanged, including null ids. Records
    /// carry two keys, a TvRecId and an Id. Each Get, Upd and Del form uses only the key in its
    /// name, so the keys must not be mixed.
    /// </summary>
    public static class HolPackTourPlanManager
    {
        #region HolPackTourPlan Management Methods

        /// <summary>
        /// GetByTvRecId method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static HolPackTourPlan GetByTvRecId(int? HolPackTourPlanTvRecId)
        {
            // A null id is passed on as is, and the data layer decides what comes back for it.
            return HolPackTourPlanDataContext.GetByTvRecId(HolPackTourPlanTvRecId);
        }
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static HolPackTourPlan GetById(int? HolPackTourPlanId)
        {
            return HolPackTourPlanDataContext.GetById(HolPackTourPlanId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(HolPackTourPlan ObjHolPackTourPlan)
        {
            // Returns the data layer's int without checking it.
            return HolPackTourPlanDataContext.Insert(ObjHolPackTourPlan);
        }
        /// <summary>
        /// UpdByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdByTvRecId(HolPackTourPlan ObjHolPackTourPlan)
        {
            // TvRecId-keyed form. UpdById is the Id-keyed counterpart.
            HolPackTourPlanDataContext.UpdByTvRecId(ObjHolPackTourPlan);
        }

        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(HolPackTourPlan ObjHolPackTourPlan)
        {
            HolPackTourPlanDataContext.UpdById(ObjHolPackTourPlan);
        }

        /// <summary>
        /// DelByTvRecId method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelByTvRecId(int? HolPackTourPlanTvRecId)
        {
            // Deletes by TvRecId. DelById takes the other key, so the two are not interchangeable.
            HolPackTourPlanDataContext.DelByTvRecId(HolPackTourPlanTvRecId);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? HolPackTourPlanId)
        {
            HolPackTourPlanDataContext.DelById(HolPackTourPlanId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Takes no filter. GetList is the typed-list form of the same listing.
            return HolPackTourPlanDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<HolPackTourPlan> GetList()
        {
            return HolPackTourPlanDataContext.GetList();
        }


        #endregion
    }
}
