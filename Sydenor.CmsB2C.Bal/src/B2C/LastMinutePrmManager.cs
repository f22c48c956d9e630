/*
 * Static business-layer facade for LastMinutePrm records. Each of its six methods hands its
 * argument to the matching LastMinutePrmDataContext method and returns that method's result. There
 * is no validation or error handling here, so data-layer exceptions propagate to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using Sydenor.CmsB2C.Bal.B2C;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
	public static class LastMinutePrmManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static LastMinutePrm GetById(Int32? LastMinutePrmId)
        {
			// The nullable id goes to the data layer as is, null included.
			return LastMinutePrmDataContext.GetById(LastMinutePrmId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(LastMinutePrm ObjLastMinutePrm)
        {
			// The Int32 result comes straight from LastMinutePrmDataContext.Insert.
			return LastMinutePrmDataContext.Insert(ObjLastMinutePrm);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(LastMinutePrm ObjLastMinutePrm)
        {
            // This returns nothing, so the caller gets no value back to check.
            LastMinutePrmDataContext.UpdById(ObjLastMinutePrm);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? LastMinutePrmId)
        {
            // The id is forwarded unchecked and nothing is returned.
            LastMinutePrmDataContext.DelById(LastMinutePrmId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This is a DataSet-shaped read that takes no filter argument.
            return LastMinutePrmDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<LastMinutePrm> GetList()
        {
            // This is the typed-list counterpart of GetDataSet, also with no filter argument.
            return LastMinutePrmDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
