/*
 * Static business-layer facade for MetaSettings records. Each of its six methods forwards its
 * input to the same-named MetaSettingsDataContext method and returns that method's result. Nothing
 * is checked, cached or caught here, so callers see data-layer behaviour and exceptions directly.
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
	public static class MetaSettingsManager
	{
        //----------------------------------------------------------
        #region GetById [Business Layer Helper GetById]
        public static MetaSettings GetById(Int32? MetaSettingsId)
        {
			// A null id is not rejected here; it is passed on to the data layer.
			return MetaSettingsDataContext.GetById(MetaSettingsId);
        }
        #endregion
        //----------------------------------------------------------
        #region Insert [Business Layer Helper Insert]
        public static Int32 Insert(MetaSettings ObjMetaSettings)
        {
			// The returned Int32 is whatever MetaSettingsDataContext.Insert yields.
			return MetaSettingsDataContext.Insert(ObjMetaSettings);
        }
        #endregion
        //----------------------------------------------------------
        #region UpdById [Business Layer Helper UpdById]
        public static void UpdById(MetaSettings ObjMetaSettings)
        {
            // This returns nothing, so there is no status value for the caller to test.
            MetaSettingsDataContext.UpdById(ObjMetaSettings);
        }
        #endregion
        //----------------------------------------------------------
        #region DelById [Business Layer Helper DeltById]
        public static void DelById(Int32? MetaSettingsId)
        {
            // The id is forwarded unchecked.
            MetaSettingsDataContext.DelById(MetaSettingsId);
        }
        #endregion
        //----------------------------------------------------------
        #region GetDataSet [Business Layer Helper GetDataSet]
        public static System.Data.DataSet GetDataSet()
        {
            // This reads with no filter argument and returns an untyped DataSet.
            return MetaSettingsDataContext.GetDataSet();
        }
        #endregion
        //----------------------------------------------------------
        #region GetList [Business Layer Helper GetList]
        public static List<MetaSettings> GetList()
        {
            // This is the typed-list form of the read, again with no filter argument.
            return MetaSettingsDataContext.GetList();
        }
        #endregion
        //----------------------------------------------------------
    }
}
