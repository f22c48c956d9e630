/*
 * Static facade for Module records. Each method forwards its arguments unchanged to the same-named
 * method on Dal.Admin.ModuleDataContext and returns the result. The class holds no state.
 */
#region USING

using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.Admin;

#endregion

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class ModuleManager
    {
        #region Functions

        public static Module GetById(int? moduleId)
        {
            return Dal.Admin.ModuleDataContext.GetById(moduleId);
        }

        public static int Insert(Module objModule)
        {
            return Dal.Admin.ModuleDataContext.Insert(objModule);
        }

        public static void UpdById(Module objModule)
        {
            Dal.Admin.ModuleDataContext.UpdById(objModule);
        }

        /// <summary>
        /// moduleId is nullable and goes on as given.
        /// </summary>
        public static void DelById(int? moduleId)
        {
            Dal.Admin.ModuleDataContext.DelById(moduleId);
        }

        public static DataSet GetDataSet()
        {
            return Dal.Admin.ModuleDataContext.GetDataSet();
        }

        public static List<Module> GetList()
        {
            return Dal.Admin.ModuleDataContext.GetList();
        }

        #endregion
    }
}
