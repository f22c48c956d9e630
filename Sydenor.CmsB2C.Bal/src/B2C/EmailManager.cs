/*
 * Business-layer entry point for saving an email suggestion. Both overloads pass their input
 * straight to SuggestByEmailDataContext.InsertSuggested and return its Int32 result, with no
 * checks in between.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
//---

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class EmailManager
    {
        //----------------------------------------------------------
        #region InsertSuggested [Custom Business Layer Helper Insert]
        public static Int32 InsertSuggested
        (string SenderEmail, string RecipentEmails, string Note, string Module, string ExternalCode1, string PageURL)
        {
            // The six strings go through in the same order and unchanged, so null or empty values
            // reach the data layer as given.
            return SuggestByEmailDataContext.InsertSuggested(SenderEmail, RecipentEmails, Note, Module, ExternalCode1, PageURL);
        }
        #endregion
        //----------------------------------------------------------
        #region InsertSuggested [Custom Business Layer Helper Insert]
        public static Int32 InsertSuggested(Sydenor.CmsB2C.Bo.B2C.SuggestByEmail sbeObject)
        {
            // The object is passed as is, and nothing here catches an exception from the data
            // layer.
            return SuggestByEmailDataContext.InsertSuggested(sbeObject);
        }
        #endregion
        //----------------------------------------------------------
    }
}
