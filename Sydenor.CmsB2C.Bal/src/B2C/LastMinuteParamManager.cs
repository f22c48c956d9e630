/*
 * Static business-layer facade for LastMinuteParam records. Each of its six methods forwards its
 * argument to the matching LastMinuteParamDataContext method and returns that method's result.
 * Nothing is validated, cached or wrapped here, so exceptions from the data layer reach the caller
 * unchanged.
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
	public static class LastMinuteParamManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static LastMinuteParam GetById(Int32? LastMinuteParamId)
        {
			// The nullable id is not checked here, so a null goes to the data layer as is.
			return LastMinuteParamDataContext.GetById(LastMinuteParamId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(LastMinuteParam ObjLastMinuteParam)
        {
			// The Int32 returned is whatever the data layer's insert produces.
			return LastMinuteParamDataContext.Insert(ObjLastMinuteParam);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(LastMinuteParam ObjLastMinuteParam)
        {
            // This returns nothing, so the caller has no status value to check.
            LastMinuteParamDataContext.UpdById(ObjLastMinuteParam);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? LastMinuteParamId)
        {
            // As with the update, the id is forwarded without checks and no result comes back.
            LastMinuteParamDataContext.DelById(LastMinuteParamId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // No filter argument is passed, and the result comes back as an untyped DataSet.
            return LastMinuteParamDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<LastMinuteParam> GetList()
        {
            // This returns a typed list instead of a DataSet, again with no filter argument.
            return LastMinuteParamDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
