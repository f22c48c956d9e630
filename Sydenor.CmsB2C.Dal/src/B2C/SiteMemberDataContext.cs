/*
 * Persists site member records through stored procedures, with the same per-call pattern as the
 * other data contexts. Each method gets a new Database and command and binds its parameters by
 * name, and GetList and GetById share Populate to map rows. The two Md5 fields are stored exactly
 * as the caller supplies them, because nothing here computes them. CreateDate and SiteMemberIp are
 * written only by Insert, and SiteMemberId only identifies the row for updates and deletes.
 * Callers must therefore fill the object differently for each operation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.B2C
{
	#region SiteMemberDataContext Class

	public static class SiteMemberDataContext
	{

        #region Insert

		public static int Insert(Bo.B2C.SiteMember ObjSiteMember)
		{
            int result;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_Insert";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjSiteMember.CreateDate);
			database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteMember.SiteId);
			database.AddInParameter(dbCommand, "SiteMemberAddr", DbType.String, ObjSiteMember.SiteMemberAddr);
			database.AddInParameter(dbCommand, "SiteMemberAddrCity", DbType.String, ObjSiteMember.SiteMemberAddrCity);
			database.AddInParameter(dbCommand, "SiteMemberAddrZip", DbType.String, ObjSiteMember.SiteMemberAddrZip);
			database.AddInParameter(dbCommand, "SiteMemberBirthDate", DbType.DateTime, ObjSiteMember.SiteMemberBirthDate);
			database.AddInParameter(dbCommand, "SiteMemberDefaultPhone", DbType.String, ObjSiteMember.SiteMemberDefaultPhone);
			database.AddInParameter(dbCommand, "SiteMemberFax", DbType.String, ObjSiteMember.SiteMemberFax);
			database.AddInParameter(dbCommand, "SiteMemberFirstName", DbType.String, ObjSiteMember.SiteMemberFirstName);
			database.AddInParameter(dbCommand, "SiteMemberLastName", DbType.String, ObjSiteMember.SiteMemberLastName);
			database.AddInParameter(dbCommand, "SiteMemberMail", DbType.String, ObjSiteMember.SiteMemberMail);
			database.AddInParameter(dbCommand, "SiteMemberMailMd5", DbType.String, ObjSiteMember.SiteMemberMailMd5);
			database.AddInParameter(dbCommand, "SiteMemberMobTel", DbType.String, ObjSiteMember.SiteMemberMobTel);
			database.AddInParameter(dbCommand, "SiteMemberPwd", DbType.String, ObjSiteMember.SiteMemberPwd);
			database.AddInParameter(dbCommand, "SiteMemberPwdMd5", DbType.String, ObjSiteMember.SiteMemberPwdMd5);
			// The two RecieveVia flags are bound as DbType.Byte, while Populate reads the same
			// columns through GetBoolOrNull. A change to either side must keep the stored
			// representation workable for both.
			database.AddInParameter(dbCommand, "SiteMemberRecieveViaMail", DbType.Byte, ObjSiteMember.SiteMemberRecieveViaMail);
			database.AddInParameter(dbCommand, "SiteMemberRecieveViaSMS", DbType.Byte, ObjSiteMember.SiteMemberRecieveViaSms);
			database.AddInParameter(dbCommand, "SiteMemberTitle", DbType.String, ObjSiteMember.SiteMemberTitle);
			database.AddInParameter(dbCommand, "SiteMemberTitleNo", DbType.Int32, ObjSiteMember.SiteMemberTitleNo);
			// SiteMemberIp is sent only here. UpdById has no such parameter, so this class never
			// replaces the value stored on insert.
			database.AddInParameter(dbCommand, "SiteMemberIp", DbType.String, ObjSiteMember.SiteMemberIp);
			database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
			database.ExecuteNonQuery(dbCommand);
            // @ReturnValue can be read only after ExecuteNonQuery. A DBNull result makes
            // Convert.ToInt32 throw.
            result = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));


            return result;
		}


        #endregion

        #region UpdById

		/// <summary>
		/// Sends nineteen fields for the member matched by SiteMemberId, taken from the object's
		/// current values. CreateDate and SiteMemberIp are not sent, so this method cannot change
		/// them.
		/// </summary>
		public static void UpdById(Bo.B2C.SiteMember ObjSiteMember)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_UpdById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteMember.SiteId);
			database.AddInParameter(dbCommand, "SiteMemberAddr", DbType.String, ObjSiteMember.SiteMemberAddr);
			database.AddInParameter(dbCommand, "SiteMemberAddrCity", DbType.String, ObjSiteMember.SiteMemberAddrCity);
			database.AddInParameter(dbCommand, "SiteMemberAddrZip", DbType.String, ObjSiteMember.SiteMemberAddrZip);
			database.AddInParameter(dbCommand, "SiteMemberBirthDate", DbType.DateTime, ObjSiteMember.SiteMemberBirthDate);
			database.AddInParameter(dbCommand, "SiteMemberDefaultPhone", DbType.String, ObjSiteMember.SiteMemberDefaultPhone);
			database.AddInParameter(dbCommand, "SiteMemberFax", DbType.String, ObjSiteMember.SiteMemberFax);
			database.AddInParameter(dbCommand, "SiteMemberFirstName", DbType.String, ObjSiteMember.SiteMemberFirstName);
			database.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, ObjSiteMember.SiteMemberId);
			database.AddInParameter(dbCommand, "SiteMemberLastName", DbType.String, ObjSiteMember.SiteMemberLastName);
			database.AddInParameter(dbCommand, "SiteMemberMail", DbType.String, ObjSiteMember.SiteMemberMail);
			database.AddInParameter(dbCommand, "SiteMemberMailMd5", DbType.String, ObjSiteMember.SiteMemberMailMd5);
			database.AddInParameter(dbCommand, "SiteMemberMobTel", DbType.String, ObjSiteMember.SiteMemberMobTel);
			// Both the password field and its Md5 field are passed as given, so the caller must
			// keep the two consistent before calling.
			database.AddInParameter(dbCommand, "SiteMemberPwd", DbType.String, ObjSiteMember.SiteMemberPwd);
			database.AddInParameter(dbCommand, "SiteMemberPwdMd5", DbType.String, ObjSiteMember.SiteMemberPwdMd5);
			database.AddInParameter(dbCommand, "SiteMemberRecieveViaMail", DbType.Byte, ObjSiteMember.SiteMemberRecieveViaMail);
			database.AddInParameter(dbCommand, "SiteMemberRecieveViaSMS", DbType.Byte, ObjSiteMember.SiteMemberRecieveViaSms);
			database.AddInParameter(dbCommand, "SiteMemberTitle", DbType.String, ObjSiteMember.SiteMemberTitle);
			database.AddInParameter(dbCommand, "SiteMemberTitleNo", DbType.Int32, ObjSiteMember.SiteMemberTitleNo);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region DelById

		/// <summary>
		/// Passes the nullable id straight to the delete procedure, with no check here.
		/// </summary>
		public static void DelById(int? SiteMemberId)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_DelById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);
			database.ExecuteNonQuery(dbCommand);
		}


        #endregion

        #region GetList

		public static List<Bo.B2C.SiteMember> GetList()
		{
            List<Bo.B2C.SiteMember> oCol = new List<Bo.B2C.SiteMember>();

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// Maps each row through Populate. The using block disposes the reader even if a row
			// fails to map, and an empty result yields an empty list rather than null.
			using (IDataReader oReader = database.ExecuteReader(dbCommand))
			{
                while (oReader.Read())
                    oCol.Add(Populate(oReader));
			}

            return oCol;
		}

		/// <summary>
		/// Runs the same list procedure as GetList but returns the raw DataSet, so its columns keep
		/// their database types and skip Populate's conversions.
		/// </summary>
		public static DataSet GetDataSet()
		{
            DataSet ds = null;

			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_GetList";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

            ds = database.ExecuteDataSet(dbCommand);
            return ds;
		}



        #endregion

        #region GetById

		public static Bo.B2C.SiteMember GetById(int? SiteMemberId)
		{
            Bo.B2C.SiteMember oInfo = null;
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_SiteMember_GetById";
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			database.AddInParameter(dbCommand, "SiteMemberId", DbType.Int32, SiteMemberId);

			using (IDataReader odr = database.ExecuteReader(dbCommand))
			{
                // Only the first row is mapped. Null comes back when no member has the given id.
                if (odr.Read())
                    oInfo = Populate(odr);
			}

            return oInfo;
		}



        #endregion

        #region Entity Common Methods

        #region Populate Method

		/// <summary>
		/// Maps the current row by column name into all twenty-one properties. The caller must have
		/// called Read and got true, and the result set must contain every column named here or the
		/// indexer throws.
		/// </summary>
		public static Bo.B2C.SiteMember Populate(IDataReader oReader)
		{
Bo.B2C.SiteMember oInfo = new Bo.B2C.SiteMember();
            oInfo.SiteMemberId = Conversion.GetIntOrNull(oReader["SiteMemberId"]);
            oInfo.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            oInfo.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            oInfo.SiteMemberAddr = Conversion.GetStrOrNull(oReader["SiteMemberAddr"]);
            oInfo.SiteMemberAddrCity = Conversion.GetStrOrNull(oReader["SiteMemberAddrCity"]);
            oInfo.SiteMemberAddrZip = Conversion.GetStrOrNull(oReader["SiteMemberAddrZip"]);
            oInfo.SiteMemberBirthDate = Conversion.GetDateTimeOrNull(oReader["SiteMemberBirthDate"]);
            oInfo.SiteMemberDefaultPhone = Conversion.GetStrOrNull(oReader["SiteMemberDefaultPhone"]);
            oInfo.SiteMemberFax = Conversion.GetStrOrNull(oReader["SiteMemberFax"]);
            oInfo.SiteMemberFirstName = Conversion.GetStrOrNull(oReader["SiteMemberFirstName"]);
            oInfo.SiteMemberLastName = Conversion.GetStrOrNull(oReader["SiteMemberLastName"]);
            oInfo.SiteMemberMail = Conversion.GetStrOrNull(oReader["SiteMemberMail"]);
            oInfo.SiteMemberMailMd5 = Conversion.GetStrOrNull(oReader["SiteMemberMailMd5"]);
            oInfo.SiteMemberMobTel = Conversion.GetStrOrNull(oReader["SiteMemberMobTel"]);
            oInfo.SiteMemberPwd = Conversion.GetStrOrNull(oReader["SiteMemberPwd"]);
            oInfo.SiteMemberPwdMd5 = Conversion.GetStrOrNull(oReader["SiteMemberPwdMd5"]);
            oInfo.SiteMemberRecieveViaMail = Conversion.GetBoolOrNull(oReader["SiteMemberRecieveViaMail"]);
            // The column is named SiteMemberRecieveViaSMS while the property is
            // SiteMemberRecieveViaSms. Only the column name has to match the result set and the
            // procedure's parameter.
            oInfo.SiteMemberRecieveViaSms = Conversion.GetBoolOrNull(oReader["SiteMemberRecieveViaSMS"]);
            oInfo.SiteMemberTitle = Conversion.GetStrOrNull(oReader["SiteMemberTitle"]);
            oInfo.SiteMemberTitleNo = Conversion.GetIntOrNull(oReader["SiteMemberTitleNo"]);
            // SiteMemberIp is read back here even though UpdById never writes it.
            oInfo.SiteMemberIp = Conversion.GetStrOrNull(oReader["SiteMemberIp"]);
			return oInfo;
		}
		#endregion


        #endregion

	}
	#endregion
}
