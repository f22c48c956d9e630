/*
 * Gives service compare records static get, insert, update, delete and list calls, each handed
 * straight to the same-named ServiceCompareDataContext method with its arguments and result
 * unchanged.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;



namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class ServiceCompareManager
    {
         /// <summary>
         /// A null id is not screened here and reaches the data layer as it is.
         /// </summary>
         public static ServiceCompare GetById(int? ServiceCompareId)
        {
            return ServiceCompareDataContext.GetById(ServiceCompareId);
        }

        public static int Insert(ServiceCompare ObjServiceCompare)
        {
            return ServiceCompareDataContext.Insert(ObjServiceCompare);
        }

        public static void UpdById(ServiceCompare ObjServiceCompare)
        {
            ServiceCompareDataContext.UpdById(ObjServiceCompare);
        }

        public static void DelById(int? ServiceCompareId)
        {
            ServiceCompareDataContext.DelById(ServiceCompareId);
        }

        /// <summary>
        /// Returns the data layer's DataSet as is; GetList below returns the same kind of query as
        /// a typed list.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            return ServiceCompareDataContext.GetDataSet();

        }
        public static List<ServiceCompare> GetList()
        {
            return ServiceCompareDataContext.GetList();

        }

    }
}
