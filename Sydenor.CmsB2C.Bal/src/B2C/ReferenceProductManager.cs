/*
 * Static business-layer facade for ReferenceProduct records. Each of its six methods passes its
 * argument to the matching ReferenceProductDataContext method and returns that method's result.
 * There is no validation or exception handling here, so data-layer behaviour and failures reach
 * the caller as they are.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System.Data.SqlClient;
using System.Data;
using Sydenor.CmsB2C.Bal.B2C;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
	public static class ReferenceProductManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static ReferenceProduct GetById(Int32? ReferenceProductId)
        {
			// The nullable id goes to the data layer as is, null included.
			return ReferenceProductDataContext.GetById(ReferenceProductId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(ReferenceProduct ObjReferenceProduct)
        {
			// The Int32 returned is whatever ReferenceProductDataContext.Insert produces.
			return ReferenceProductDataContext.Insert(ObjReferenceProduct);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(ReferenceProduct ObjReferenceProduct)
        {
            // This returns nothing, so the caller has no value to check.
            ReferenceProductDataContext.UpdById(ObjReferenceProduct);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? ReferenceProductId)
        {
            // The id is forwarded unchecked and nothing comes back.
            ReferenceProductDataContext.DelById(ReferenceProductId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This reads with no filter argument and returns a DataSet.
            return ReferenceProductDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<ReferenceProduct> GetList()
        {
            // This returns a typed list instead of a DataSet, with no filter argument.
            return ReferenceProductDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
