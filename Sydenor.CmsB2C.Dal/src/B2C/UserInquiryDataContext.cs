/*
 * Reads and writes UserInquiry records through the B2C_UserInquiry_* stored procedures; every
 * method creates the default Enterprise Library Database, builds its own stored-procedure command
 * and executes it, so nothing is cached or shared between calls. Insert and UpdById bind the same
 * eleven inquiry fields, UpdById adds UserInquiryId, and Insert returns the int the procedure
 * writes to @ReturnValue. GetList and GetById map rows through Populate, which reads twelve
 * columns, and GetDataSet returns the list procedure's raw result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class UserInquiryDataContext
    {
        public static int Insert(UserInquiry ObjUserInquiry)
        {
            int iResult = 0;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_Insert";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "UserInquiryDescription", DbType.String, ObjUserInquiry.UserInquiryDescription);
            db.AddInParameter(dbCommand, "UserInquiryEmail", DbType.String, ObjUserInquiry.UserInquiryEmail);
            db.AddInParameter(dbCommand, "UserInquiryName", DbType.String, ObjUserInquiry.UserInquiryName);
            db.AddInParameter(dbCommand, "UserInquiryReply", DbType.String, ObjUserInquiry.UserInquiryReply);
            // Reply fields are bound on insert too, so an inquiry can be stored with a reply date
            // and state already set; each property is bound as given, null included.
            db.AddInParameter(dbCommand, "UserInquiryReplySentDate", DbType.DateTime, ObjUserInquiry.UserInquiryReplySentDate);
            // UserInquiryReplyState is sent with DbType.Byte, while Populate reads the column back
            // through Conversion.GetBoolOrNull.
            db.AddInParameter(dbCommand, "UserInquiryReplyState", DbType.Byte, ObjUserInquiry.UserInquiryReplyState);
            db.AddInParameter(dbCommand, "UserInquirySentDate", DbType.DateTime, ObjUserInquiry.UserInquirySentDate);
            db.AddInParameter(dbCommand, "UserInquirySentPage", DbType.String, ObjUserInquiry.UserInquirySentPage);
            db.AddInParameter(dbCommand, "UserInquirySubject", DbType.String, ObjUserInquiry.UserInquirySubject);
            db.AddInParameter(dbCommand, "UserInquirySurname", DbType.String, ObjUserInquiry.UserInquirySurname);
            // The client IP address is taken from the object as a string; nothing here reads it
            // from a request.
            db.AddInParameter(dbCommand, "UserInquiryUserIpAddress", DbType.String, ObjUserInquiry.UserInquiryUserIpAddress);
            // 4 is the declared size of the Int32 output the procedure must assign.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
            // Read after execution, when the output is populated; an unassigned output is DBNull
            // and Convert.ToInt32 throws on it.
            iResult = Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return iResult;

        }

        public static void UpdById(UserInquiry ObjUserInquiry)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_UpdById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "UserInquiryDescription", DbType.String, ObjUserInquiry.UserInquiryDescription);
            db.AddInParameter(dbCommand, "UserInquiryEmail", DbType.String, ObjUserInquiry.UserInquiryEmail);
            // UserInquiryId is the only parameter the update has beyond Insert's eleven; all other
            // fields are sent from the object as they stand, so properties left unset are sent as
            // well.
            db.AddInParameter(dbCommand, "UserInquiryId", DbType.Int32, ObjUserInquiry.UserInquiryId);
            db.AddInParameter(dbCommand, "UserInquiryName", DbType.String, ObjUserInquiry.UserInquiryName);
            db.AddInParameter(dbCommand, "UserInquiryReply", DbType.String, ObjUserInquiry.UserInquiryReply);
            db.AddInParameter(dbCommand, "UserInquiryReplySentDate", DbType.DateTime, ObjUserInquiry.UserInquiryReplySentDate);
            // Same Byte binding for the reply state as in Insert.
            db.AddInParameter(dbCommand, "UserInquiryReplyState", DbType.Byte, ObjUserInquiry.UserInquiryReplyState);
            db.AddInParameter(dbCommand, "UserInquirySentDate", DbType.DateTime, ObjUserInquiry.UserInquirySentDate);
            db.AddInParameter(dbCommand, "UserInquirySentPage", DbType.String, ObjUserInquiry.UserInquirySentPage);
            db.AddInParameter(dbCommand, "UserInquirySubject", DbType.String, ObjUserInquiry.UserInquirySubject);
            db.AddInParameter(dbCommand, "UserInquirySurname", DbType.String, ObjUserInquiry.UserInquirySurname);
            db.AddInParameter(dbCommand, "UserInquiryUserIpAddress", DbType.String, ObjUserInquiry.UserInquiryUserIpAddress);
            
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Binds the nullable id unchanged; the affected-row count from ExecuteNonQuery is
        /// discarded, so a missing row raises nothing here.
        /// </summary>
        public static void DelById(Nullable<int> UserInquiryId)
        {

            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_DelById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            //Add Parameter to Command Object
            db.AddInParameter(dbCommand, "UserInquiryId", DbType.Int32, UserInquiryId);
            
            //Execute Query
            db.ExecuteNonQuery(dbCommand);
        }

        public static List<UserInquiry> GetList()
        {
            List<UserInquiry> ListObject = new  List<UserInquiry>();
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            // Rows are mapped one by one while the reader is open; disposing it releases the
            // connection ExecuteReader opened, and an empty result gives an empty list.
            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    ListObject.Add(Populate(oReader));
            }
            
            return ListObject;
        }

        /// <summary>
        /// Runs B2C_UserInquiry_GetList, the same procedure as GetList, and returns its result
        /// tables unmapped.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds=null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_GetList";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            ds = db.ExecuteDataSet(dbCommand);
            
            return ds;
         }

        public static UserInquiry GetById(Nullable<int> UserInquiryId)
        {
            UserInquiry retObj = null;
            //Create the Database object
            Database db = DatabaseFactory.CreateDatabase();
            //Create the Command Wrapper w/ Stored Procedure
            string sqlCommand = "B2C_UserInquiry_GetById";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            db.AddInParameter(dbCommand, "UserInquiryId", DbType.Int32,UserInquiryId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Only the first row counts; when there is no row, retObj stays null, which is
                // what the caller gets back.
                if (oReader.Read())
                    retObj = Populate(oReader);
            }
            return retObj;
        }

        /// <summary>
        /// Maps the current row by column name into a new UserInquiry; Read must have returned true
        /// first, and all twelve columns must be in the result set or the lookup throws.
        /// </summary>
        public static UserInquiry Populate(IDataReader oReader)
        {
            return new UserInquiry
            {
                UserInquiryId = Conversion.GetIntOrNull(oReader["UserInquiryId"]),
                UserInquiryDescription = Conversion.GetStrOrNull(oReader["UserInquiryDescription"]),
                UserInquiryEmail = Conversion.GetStrOrNull(oReader["UserInquiryEmail"]),
                UserInquiryName = Conversion.GetStrOrNull(oReader["UserInquiryName"]),
                UserInquiryReply = Conversion.GetStrOrNull(oReader["UserInquiryReply"]),
                UserInquiryReplySentDate = Conversion.GetDateTimeOrNull(oReader["UserInquiryReplySentDate"]),
                UserInquiryReplyState = Conversion.GetBoolOrNull(oReader["UserInquiryReplyState"]),
                UserInquirySentDate = Conversion.GetDateTimeOrNull(oReader["UserInquirySentDate"]),
                UserInquirySentPage = Conversion.GetStrOrNull(oReader["UserInquirySentPage"]),
                UserInquirySubject = Conversion.GetStrOrNull(oReader["UserInquirySubject"]),
                UserInquirySurname = Conversion.GetStrOrNull(oReader["UserInquirySurname"]),
                UserInquiryUserIpAddress = Conversion.GetStrOrNull(oReader["UserInquiryUserIpAddress"])
            };

        }


    }
}
