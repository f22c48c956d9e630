/*
 * Records a suggest-by-email entry by calling the B2C_SuggestByEmail_Insert stored procedure and
 * returning the int it writes to its @ReturnValue output. Two overloads bind the same six string
 * parameters in the same order, one from loose arguments and one from a SuggestByEmail object. A
 * change to the procedure's parameters must therefore be made in both overloads.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SuggestByEmailDataContext
    {
        public static int InsertSuggested(string SenderEmail, string RecipentEmails, string Note,  string Module, string ExternalCode1, string PageURL)
        {
            int iResult = 0;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SuggestByEmail_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SenderEmail", DbType.String, SenderEmail);
            // RecipentEmails is passed whole as one string to the single RecipentEmail parameter;
            // no splitting into separate addresses happens here.
            db.AddInParameter(dbCommand, "RecipentEmail", DbType.String, RecipentEmails);
            db.AddInParameter(dbCommand, "Note", DbType.String, Note);
            db.AddInParameter(dbCommand, "Module", DbType.String, Module);
            db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
            db.AddInParameter(dbCommand, "PageUrl", DbType.String, PageURL);
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
            // Read after ExecuteNonQuery, once the output is filled; a DBNull output would make
            // Convert.ToInt32 throw.
            iResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return iResult;
        }

        public static int InsertSuggested(SuggestByEmail sbeObject)
        {
            int iResult = 0;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_SuggestByEmail_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "SenderEmail", DbType.String, sbeObject.SenderMail);
            db.AddInParameter(dbCommand, "RecipentEmail", DbType.String, sbeObject.RecipentEmail);
            db.AddInParameter(dbCommand, "Note", DbType.String, sbeObject.Note);
            db.AddInParameter(dbCommand, "Module", DbType.String, sbeObject.Module);
            db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, sbeObject.ExternalCode1);
            // Parameter names must match the other overload's exactly, including the PageUrl
            // spelling.
            db.AddInParameter(dbCommand, "PageUrl", DbType.String, sbeObject.PageUrl);
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
            iResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return iResult;
        }
    }
}
