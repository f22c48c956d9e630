/*
 * Static business-layer facade for ReferenceItemDetail records. Each of its six methods passes its
 * argument to the same-named ReferenceItemDetailDataContext method and returns that method's
 * result. Nothing here validates input or catches exceptions, so failures in the data layer
 * surface directly to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
	public static class ReferenceItemDetailManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static ReferenceItemDetail GetById(Int32? ReferenceItemDetailId)
        {
			// A null id is forwarded rather than rejected.
			return ReferenceItemDetailDataContext.GetById(ReferenceItemDetailId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(ReferenceItemDetail ObjReferenceItemDetail)
        {
			// The Int32 result comes straight from the data layer's insert.
			return ReferenceItemDetailDataContext.Insert(ObjReferenceItemDetail);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(ReferenceItemDetail ObjReferenceItemDetail)
        {
            // This returns nothing, so the caller has no status value to test.
            ReferenceItemDetailDataContext.UpdById(ObjReferenceItemDetail);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? ReferenceItemDetailId)
        {
            // The id is passed through unchecked.
            ReferenceItemDetailDataContext.DelById(ReferenceItemDetailId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This is a read with no filter argument, returned as an untyped DataSet.
            return ReferenceItemDetailDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<ReferenceItemDetail> GetList()
        {
            // This is the typed-list form of the same kind of read, with no filter argument.
            return ReferenceItemDetailDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
