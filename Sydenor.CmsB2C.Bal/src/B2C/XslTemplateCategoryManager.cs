/*
 * Gives callers one static entry point for reading, inserting, updating and deleting XSL template
 * categories. Each call goes to the same-named method of XslTemplateCategoryDataContext with its
 * arguments unchanged, and that method's result comes back unchanged. No method checks its input
 * or catches exceptions, so null ids and data-layer failures pass straight through. The Res
 * methods take a category id together with a name, a description and a culture id.
 */
#region Using Directives

using System.Collections.Generic;
using System.Data;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

#endregion

namespace Sydenor.CmsB2C.Bal.B2C
{   
    public static class XslTemplateCategoryManager
    {
        public static XslTemplateCategory GetById(int? XslTemplateCategoryId, int CultureId)
        {
            return (XslTemplateCategoryDataContext.GetById(XslTemplateCategoryId, CultureId));
        }

        /// <summary>
        /// Returns whatever int the data context produces. The nullable category id and culture id
        /// are forwarded even when null.
        /// </summary>
        public static int InsertRes(int? XslTemplateCategoryId, string CategoryDescription, string CategoryName, int? CultureId)
        {
            return (XslTemplateCategoryDataContext.InsertRes(XslTemplateCategoryId, CategoryDescription, CategoryName, CultureId));
        }

        public static int Insert(XslTemplateCategory ObjXslTemplateCategory)
        {
            return (XslTemplateCategoryDataContext.Insert(ObjXslTemplateCategory));
        }

        public static void UpdResById(int? XslTemplateCategoryId, string CategoryDescription, string CategoryName, int? CultureId)
        {
            XslTemplateCategoryDataContext.UpdResById(XslTemplateCategoryId, CategoryDescription, CategoryName, CultureId);
        }

        public static void UpdById(XslTemplateCategory ObjXslTemplateCategory)
        {
            XslTemplateCategoryDataContext.UpdById(ObjXslTemplateCategory);
        }

        /// <summary>
        /// Unlike DelById, this call takes a culture id as well as the category id.
        /// </summary>
        public static void DelResById(int? XslTemplateCategoryId, int CultureId)
        {
            XslTemplateCategoryDataContext.DelResById(XslTemplateCategoryId, CultureId);
        }

        public static void DelById(int? XslTemplateCategoryId)
        {
            XslTemplateCategoryDataContext.DelById(XslTemplateCategoryId);
        }

        public static DataSet GetDataSet(int CultureId)
        {
            return (XslTemplateCategoryDataContext.GetDataSet(CultureId));
        }

        /// <summary>
        /// Takes the same culture id as GetDataSet but returns the data context's typed list
        /// instead of a DataSet.
        /// </summary>
        public static List<XslTemplateCategory> GetList(int CultureId)
        {
            return (XslTemplateCategoryDataContext.GetList(CultureId));
        }        
    }
}
