/*
 * Static business-layer facade for Reference records. Each of its six methods forwards its input
 * to the same-named ReferenceDataContext method and returns that method's result. Nothing is
 * validated, cached or caught here, so exceptions pass straight through to the caller.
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
	public static class ReferenceManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static Reference GetById(Int32? ReferenceId)
        {
			// A null id is not rejected before the call.
			return ReferenceDataContext.GetById(ReferenceId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(Reference ObjReference)
        {
			// The Int32 result comes directly from ReferenceDataContext.Insert.
			return ReferenceDataContext.Insert(ObjReference);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(Reference ObjReference)
        {
            // This returns nothing, so the caller gets no status value.
            ReferenceDataContext.UpdById(ObjReference);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? ReferenceId)
        {
            // The id is passed on unchecked.
            ReferenceDataContext.DelById(ReferenceId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This reads with no filter argument and returns an untyped DataSet.
            return ReferenceDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<Reference> GetList()
        {
            // This is the typed-list form of the read, with no filter argument.
            return ReferenceDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
