/*
 * Persists and reads site layout page rows through stored procedures on the default Enterprise
 * Library database. Each row is tied to a site and culture and carries a page type, theme, layout
 * style and two external codes. Insert and UpdById bind the page's fields as input parameters, and
 * Insert returns an Int32 output; DelById and GetById work on the page id alone. GetList and
 * GetDataSet run the same unfiltered list procedure: the first maps each row through Populate, the
 * second returns the raw DataSet. Every method builds its own Database and command, so calls share
 * no state or transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class SiteLayoutPageDataContext
    {
        public static int Insert(SiteLayoutPage ObjSiteLayoutPage)
        {
            int ReturnValue;
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_Insert";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjSiteLayoutPage.CreateBy);
            obj.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjSiteLayoutPage.CreateDate);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjSiteLayoutPage.CultureId);
            obj.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjSiteLayoutPage.ExternalCode1);
            obj.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjSiteLayoutPage.ExternalCode2);
            obj.AddInParameter(dbCommand, "LayoutStyleCode", DbType.String, ObjSiteLayoutPage.LayoutStyleCode);
            obj.AddInParameter(dbCommand, "PageType", DbType.String, ObjSiteLayoutPage.PageType);
            obj.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteLayoutPage.SiteId);
            obj.AddInParameter(dbCommand, "ThemeCode", DbType.String, ObjSiteLayoutPage.ThemeCode);

            // Four bytes for Int32. The value is read back through GetParameterValue only after
            // execution, and a DBNull there would make Convert.ToInt32 throw.
            obj.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

            obj.ExecuteNonQuery(dbCommand);

            ReturnValue = Convert.ToInt32(obj.GetParameterValue(dbCommand, "@ReturnValue"));

            return ReturnValue;
        }
        /// <summary>
        /// Binds the id with every editable field and the update audit fields. CreateBy and
        /// CreateDate are left out, so this call cannot change them.
        /// </summary>
        public static void UpdById(SiteLayoutPage ObjSiteLayoutPage)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_UpdById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjSiteLayoutPage.CultureId);
            obj.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjSiteLayoutPage.ExternalCode1);
            obj.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjSiteLayoutPage.ExternalCode2);
            obj.AddInParameter(dbCommand, "LayoutStyleCode", DbType.String, ObjSiteLayoutPage.LayoutStyleCode);
            obj.AddInParameter(dbCommand, "PageType", DbType.String, ObjSiteLayoutPage.PageType);
            obj.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjSiteLayoutPage.SiteId);
            obj.AddInParameter(dbCommand, "SiteLayoutPageId", DbType.Int32, ObjSiteLayoutPage.SiteLayoutPageId);
            obj.AddInParameter(dbCommand, "ThemeCode", DbType.String, ObjSiteLayoutPage.ThemeCode);
            obj.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjSiteLayoutPage.UpdateBy);
            obj.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjSiteLayoutPage.UpdateDate);


            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Deletes by page id only; nothing is returned to show whether a row existed.
        /// </summary>
        public static void DelById(int? SiteLayoutPageId)
        {
            Database  obj = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_DelById";
            DbCommand  dbCommand = obj.GetStoredProcCommand(sqlCommand);
            obj.AddInParameter(dbCommand, "SiteLayoutPageId", DbType.Int32, SiteLayoutPageId);
            obj.ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// No site or culture filter is passed, so the list holds whatever the list procedure
        /// returns; an empty result gives an empty list.
        /// </summary>
        public static List<SiteLayoutPage> GetList()
        {
            var oList = new List<SiteLayoutPage>();

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                while (srd.Read()) oList.Add(Populate(srd));
            }
            return oList;
        }
        /// <summary>
        /// Same procedure as GetList, left as a DataSet without going through Populate.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet oDataSetDetails = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_GetList";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDataSetDetails = oDatabase.ExecuteDataSet(oDbCommand);

            return oDataSetDetails;
        }
        /// <summary>
        /// Maps only the first row and returns null if there is none.
        /// </summary>
        public static SiteLayoutPage GetById(int? SiteLayoutPageId)
        {
            SiteLayoutPage oObj = null;

            var oDatabase = DatabaseFactory.CreateDatabase();
            const string sqlCommand = "B2C_SiteLayoutPage_GetById";
            var oDbCommand = oDatabase.GetStoredProcCommand(sqlCommand);
            oDatabase.AddInParameter(oDbCommand, "SiteLayoutPageId", DbType.Int32, SiteLayoutPageId);
            using (var srd = oDatabase.ExecuteReader(oDbCommand))
            {
                if (srd.Read()) oObj = Populate(srd);
            }
            return oObj;
        }
        /// <summary>
        /// Reads the twelve columns by name from the reader's current row without advancing it; a
        /// result set lacking any of them fails at that lookup.
        /// </summary>
        public static SiteLayoutPage Populate(IDataReader oReader)
        {
            var oObj = new SiteLayoutPage();
            oObj.SiteLayoutPageId = Conversion.GetIntOrNull(oReader["SiteLayoutPageId"]);
            oObj.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
            oObj.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
            oObj.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
            oObj.ExternalCode1 = Conversion.GetStrOrNull(oReader["ExternalCode1"]);
            oObj.ExternalCode2 = Conversion.GetStrOrNull(oReader["ExternalCode2"]);
            oObj.LayoutStyleCode = Conversion.GetStrOrNull(oReader["LayoutStyleCode"]);
            oObj.PageType = Conversion.GetStrOrNull(oReader["PageType"]);
            oObj.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
            oObj.ThemeCode = Conversion.GetStrOrNull(oReader["ThemeCode"]);
            oObj.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
            oObj.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);

            return oObj;
        }
    }
}
