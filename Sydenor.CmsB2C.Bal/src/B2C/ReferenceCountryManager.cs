/*
 * Static business-layer facade for ReferenceCountry records. Each of its six methods forwards its
 * argument to the matching ReferenceCountryDataContext method and returns that method's result.
 * There is no validation, caching or exception handling here, so the data layer's behaviour passes
 * straight through to callers.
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
	public static class ReferenceCountryManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static ReferenceCountry GetById(Int32? ReferenceCountryId)
        {
			// The nullable id is not checked here, so a null reaches the data layer.
			return ReferenceCountryDataContext.GetById(ReferenceCountryId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(ReferenceCountry ObjReferenceCountry)
        {
			// The Int32 returned is whatever ReferenceCountryDataContext.Insert produces.
			return ReferenceCountryDataContext.Insert(ObjReferenceCountry);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(ReferenceCountry ObjReferenceCountry)
        {
            // This returns nothing, so the caller receives no value to check.
            ReferenceCountryDataContext.UpdById(ObjReferenceCountry);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? ReferenceCountryId)
        {
            // The id is forwarded unchecked and nothing is returned.
            ReferenceCountryDataContext.DelById(ReferenceCountryId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This reads with no filter argument and returns the result as a DataSet.
            return ReferenceCountryDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<ReferenceCountry> GetList()
        {
            // This returns a typed list rather than a DataSet, with no filter argument.
            return ReferenceCountryDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
