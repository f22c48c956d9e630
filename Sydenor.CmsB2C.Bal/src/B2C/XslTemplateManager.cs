/*
 * Forwards each read, insert, update and delete request for XSL templates to the same-named method
 * of XslTemplateDataContext, with arguments and results unchanged. Nothing here validates input,
 * caches results or catches exceptions, so the data context alone decides what happens on null ids
 * or failures. The Res methods take a template id and a culture id along with the template's
 * content, description and name.
 */
#region Using Directives

using System.Collections.Generic;
using System.Data;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

#endregion

namespace Sydenor.CmsB2C.Bal.B2C
{   
    public static class XslTemplateManager
    {
        public static XslTemplate GetById(int? XslTemplateId, int CultureId)
        {
            return (XslTemplateDataContext.GetById(XslTemplateId, CultureId));
        }

        /// <summary>
        /// CultureId comes second here, before the three strings, which is not the order used by
        /// the category manager's InsertRes. Callers passing positional arguments must follow this
        /// order.
        /// </summary>
        public static int InsertRes(int? XslTemplateId, int? CultureId, string XslTemplateContent, string XslTemplateDescription, string XslTemplateName)
        {
            return (XslTemplateDataContext.InsertRes(XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription, XslTemplateName));
        }

        public static int Insert(XslTemplate ObjXslTemplate)
        {
            return (XslTemplateDataContext.Insert(ObjXslTemplate));
        }

        public static void UpdResById(int? XslTemplateId, int? CultureId, string XslTemplateContent, string XslTemplateDescription, string XslTemplateName)
        {
            XslTemplateDataContext.UpdResById(XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription, XslTemplateName);
        }

        public static void UpdById(XslTemplate ObjXslTemplate)
        {
            XslTemplateDataContext.UpdById(ObjXslTemplate);
        }

        /// <summary>
        /// Needs both the template id and a non-nullable culture id, whereas DelById takes only the
        /// id.
        /// </summary>
        public static void DelResById(int? XslTemplateId, int CultureId)
        {
            XslTemplateDataContext.DelResById(XslTemplateId, CultureId);
        }

        public static void DelById(int? XslTemplateId)
        {
            XslTemplateDataContext.DelById(XslTemplateId);
        }

        public static DataSet GetDataSet(int CultureId)
        {
            return (XslTemplateDataContext.GetDataSet(CultureId));
        }

        /// <summary>
        /// List counterpart of GetDataSet for the same culture id.
        /// </summary>
        public static List<XslTemplate> GetList(int CultureId)
        {
            return (XslTemplateDataContext.GetList(CultureId));
        }        
    }
}
