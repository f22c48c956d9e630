/*
 * Static business-layer facade for ReferenceItem records. Each of its six methods forwards its
 * argument to the matching ReferenceItemDataContext method and returns that method's result. There
 * are no checks or exception handling here, so callers get data-layer results and errors as they
 * are.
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
	public static class ReferenceItemManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static ReferenceItem GetById(Int32? ReferenceItemId)
        {
			// The nullable id goes to the data layer unchecked.
			return ReferenceItemDataContext.GetById(ReferenceItemId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(ReferenceItem ObjReferenceItem)
        {
			// The Int32 returned is whatever ReferenceItemDataContext.Insert yields.
			return ReferenceItemDataContext.Insert(ObjReferenceItem);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(ReferenceItem ObjReferenceItem)
        {
            // This returns nothing, so the caller has no value to check.
            ReferenceItemDataContext.UpdById(ObjReferenceItem);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? ReferenceItemId)
        {
            // The id is forwarded unchecked.
            ReferenceItemDataContext.DelById(ReferenceItemId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This reads with no filter argument and returns a DataSet.
            return ReferenceItemDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<ReferenceItem> GetList()
        {
            // This returns the typed-list form, with no filter argument.
            return ReferenceItemDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
