/*
 * Saves and loads Color records through stored procedures, using the Enterprise Library data
 * block. Each record carries a colour code together with site, page type, usage place and a
 * criteria type and value. Writes bind the object's properties as named parameters: Insert sends
 * who created the row and when, UpdById who changed it and when. Reads build Color objects through
 * Populate, while GetDataSet returns the rows of the same list procedure untyped. Each call
 * creates its own default Database, so the methods hold no shared state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ColorDataContext
    {
        public static int Insert(Color ObjColor)
        {
            int returnValue;
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_Insert";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "ColorCode", DbType.String, ObjColor.ColorCode);
            oDB.AddInParameter(oCM, "CreateBy", DbType.Int32, ObjColor.CreateBy);
            oDB.AddInParameter(oCM, "CreateDate", DbType.DateTime, ObjColor.CreateDate);
            oDB.AddInParameter(oCM, "CriteriaType", DbType.String, ObjColor.CriteriaType);
            oDB.AddInParameter(oCM, "CriteriaValue", DbType.String, ObjColor.CriteriaValue);
            oDB.AddInParameter(oCM, "PageType", DbType.String, ObjColor.PageType);
            oDB.AddInParameter(oCM, "SiteId", DbType.Int32, ObjColor.SiteId);
            oDB.AddInParameter(oCM, "UsedPlace", DbType.String, ObjColor.UsedPlace);
            oDB.AddOutParameter(oCM, "@ReturnValue", DbType.Int32, 4);
            oDB.ExecuteNonQuery(oCM);
            returnValue = Convert.ToInt32(oDB.GetParameterValue(oCM, "@ReturnValue"));
            return returnValue;
        }

        /// <summary>
        /// Finds the row by ColorId and sends UpdateBy and UpdateDate, but not CreateBy or
        /// CreateDate, so this call never supplies the creation fields. Nothing is returned, so a
        /// ColorId that matches no row raises no error here.
        /// </summary>
        public static void UpdById(Color ObjColor)
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_UpdById";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "ColorCode", DbType.String, ObjColor.ColorCode);
            oDB.AddInParameter(oCM, "ColorId", DbType.Int32, ObjColor.ColorId);
            oDB.AddInParameter(oCM, "CriteriaType", DbType.String, ObjColor.CriteriaType);
            oDB.AddInParameter(oCM, "CriteriaValue", DbType.String, ObjColor.CriteriaValue);
            oDB.AddInParameter(oCM, "PageType", DbType.String, ObjColor.PageType);
            oDB.AddInParameter(oCM, "SiteId", DbType.Int32, ObjColor.SiteId);
            oDB.AddInParameter(oCM, "UpdateBy", DbType.Int32, ObjColor.UpdateBy);
            oDB.AddInParameter(oCM, "UpdateDate", DbType.DateTime, ObjColor.UpdateDate);
            oDB.AddInParameter(oCM, "UsedPlace", DbType.String, ObjColor.UsedPlace);
            oDB.ExecuteNonQuery(oCM);
        }

        /// <summary>
        /// Removes the row with the given ColorId; the nullable id is bound as given, without a
        /// null check.
        /// </summary>
        public static void DelById(int? ColorId)
        {
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_DelById";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "ColorId", DbType.Int32, ColorId);
            oDB.ExecuteNonQuery(oCM);
        }

        /// <summary>
        /// Maps each row through Populate; an empty result set gives an empty list. The reader is
        /// disposed when reading stops.
        /// </summary>
        public static List<Color> GetList()
        {
            List<Color> returnValue = new List<Color>();
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_GetList";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            using (IDataReader oReader = oDB.ExecuteReader(oCM))
            {
                while (oReader.Read())
                    returnValue.Add(Populate(oReader));
            }
            return returnValue;
        }

        /// <summary>
        /// Runs the same B2C_Color_GetList procedure as GetList but returns its rows in a DataSet,
        /// skipping Populate. The columns therefore keep the names the procedure gives them.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet returnValue = null;
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_GetList";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            returnValue = oDB.ExecuteDataSet(oCM);
            return returnValue;
        }

        /// <summary>
        /// Returns null when no colour matches; any rows after the first are ignored.
        /// </summary>
        public static Color GetById(int? ColorId)
        {
            Color returnValue = null;
            Database oDB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Color_GetById";
            DbCommand oCM = oDB.GetStoredProcCommand(spName);
            oDB.AddInParameter(oCM, "ColorId", DbType.Int32, ColorId);
            using (IDataReader oReader = oDB.ExecuteReader(oCM))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Needs the reader on a current row. All eleven columns must be present under these names,
        /// including UpdateBy and UpdateDate, which Insert does not send.
        /// </summary>
        public static Color Populate(IDataReader oReader)
        {
            Color returnValue = new Color
            {
                ColorId = Conversion.GetIntOrNull(oReader["ColorId"]),
                ColorCode = Conversion.GetStrOrNull(oReader["ColorCode"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                CriteriaType = Conversion.GetStrOrNull(oReader["CriteriaType"]),
                CriteriaValue = Conversion.GetStrOrNull(oReader["CriteriaValue"]),
                PageType = Conversion.GetStrOrNull(oReader["PageType"]),
                SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                UsedPlace = Conversion.GetStrOrNull(oReader["UsedPlace"])
            };
            return returnValue;
        }
    }
}
