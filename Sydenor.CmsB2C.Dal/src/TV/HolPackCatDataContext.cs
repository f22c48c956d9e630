/*
 * Maps HolPackCat objects to and from the database through stored procedures, one call per public
 * method, each building its own Database and command so nothing is shared between calls. A record
 * is addressed by HolPackCatId, by HolPackCatTvRecId or by HolPackCatCategory, and most reads and
 * every Res method also take a CultureId, so the per-culture HolPackCatName travels beside the
 * shared fields. The Res methods pass only the TvRecId, culture and name, while Insert and the Upd
 * methods send the shared fields together with one culture's name. Reads map rows through
 * Populate, and the GetDataSet overloads return the same procedures' rows unmapped.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using System;
using System.Collections.Generic;
using System.Data;


namespace Sydenor.CmsB2C.Dal.TV {
    public static class HolPackCatDataContext
    {

        public static int InsertRes(int? HolPackCatTvRecId, int? CultureId, string HolPackCatName)
        {
            int objRow;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_InsertRes";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatName", DbType.String, HolPackCatName);
            objDatabase.AddOutParameter(objCommandWrapper, "@ReturnValue", DbType.Int32, 4);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
            // Read only after ExecuteNonQuery has run; a DBNull here makes Convert.ToInt32 throw
            // InvalidCastException instead of yielding 0.
            objRow = Convert.ToInt32(objDatabase.GetParameterValue(objCommandWrapper, "@ReturnValue"));

            return objRow;
        }


        /// <summary>
        /// Unlike InsertRes, sends the creation audit fields, category and direction together with
        /// one culture's name in a single call; HolPackCatId, UpdateBy and UpdateDate are not sent.
        /// </summary>
        public static int Insert(HolPackCat ObjHolPackCat)
        {
            int objRow;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_Insert";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "CreateBy", DbType.Int32, ObjHolPackCat.CreateBy);
            objDatabase.AddInParameter(objCommandWrapper, "CreateDate", DbType.DateTime, ObjHolPackCat.CreateDate);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatCategory", DbType.Int32, ObjHolPackCat.HolPackCatCategory);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatDirection", DbType.Int32, ObjHolPackCat.HolPackCatDirection);
            // The TvRecId sent here is the value the Res methods, UpdByTvRecId, DelByTvRecId and
            // GetByTvRecId later use to address the record.
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, ObjHolPackCat.HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, ObjHolPackCat.CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatName", DbType.String, ObjHolPackCat.HolPackCatName);
            objDatabase.AddOutParameter(objCommandWrapper, "@ReturnValue", DbType.Int32, 4);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
            // Same @ReturnValue handling as InsertRes, including the InvalidCastException when the
            // value is DBNull.
            objRow = Convert.ToInt32(objDatabase.GetParameterValue(objCommandWrapper, "@ReturnValue"));

            return objRow;
        }


        /// <summary>
        /// Changes only the name for one culture of the record found by TvRecId; no shared or audit
        /// field is sent.
        /// </summary>
        public static void UpdResById(int? HolPackCatTvRecId, int? CultureId, string HolPackCatName)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_UpdResById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatName", DbType.String, HolPackCatName);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Keyed on HolPackCatTvRecId with no HolPackCatId; sends the Update audit fields, never
        /// CreateBy or CreateDate, plus the name for the object's CultureId.
        /// </summary>
        public static void UpdByTvRecId(HolPackCat ObjHolPackCat)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_UpdByTvRecId";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatCategory", DbType.Int32, ObjHolPackCat.HolPackCatCategory);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatDirection", DbType.Int32, ObjHolPackCat.HolPackCatDirection);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, ObjHolPackCat.HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "UpdateBy", DbType.Int32, ObjHolPackCat.UpdateBy);
            objDatabase.AddInParameter(objCommandWrapper, "UpdateDate", DbType.DateTime, ObjHolPackCat.UpdateDate);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, ObjHolPackCat.CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatName", DbType.String, ObjHolPackCat.HolPackCatName);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Sends the same fields as UpdByTvRecId plus HolPackCatId, so the procedure receives both
        /// ids taken from the same object.
        /// </summary>
        public static void UpdById(HolPackCat ObjHolPackCat)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_UpdById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatCategory", DbType.Int32, ObjHolPackCat.HolPackCatCategory);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatDirection", DbType.Int32, ObjHolPackCat.HolPackCatDirection);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatId", DbType.Int32, ObjHolPackCat.HolPackCatId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, ObjHolPackCat.HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "UpdateBy", DbType.Int32, ObjHolPackCat.UpdateBy);
            objDatabase.AddInParameter(objCommandWrapper, "UpdateDate", DbType.DateTime, ObjHolPackCat.UpdateDate);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, ObjHolPackCat.CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatName", DbType.String, ObjHolPackCat.HolPackCatName);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Takes only the TvRecId with no culture, unlike DelResById, which also passes a
        /// CultureId.
        /// </summary>
        public static void DelByTvRecId(int? HolPackCatTvRecId)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_DelByTvRecId";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, HolPackCatTvRecId);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// CultureId is a plain int here, so a culture must always be supplied, while the TvRecId
        /// may be null.
        /// </summary>
        public static void DelResById(int? HolPackCatTvRecId, int CultureId)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_DelResById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Passes HolPackCatId alone, with no TvRecId or culture.
        /// </summary>
        public static void DelById(int? HolPackCatId)
        {
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_DelById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);

            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatId", DbType.Int32, HolPackCatId);
            objDatabase.ExecuteNonQuery(objCommandWrapper);
        }


        /// <summary>
        /// Returns an empty list, never null, when no rows come back; every row must carry all ten
        /// columns Populate reads or the mapping throws.
        /// </summary>
        public static List<HolPackCat> GetList(int CultureId)
        {
            List<HolPackCat> List = new List<HolPackCat>();
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetList";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            // The culture has to be added before ExecuteReader runs, since the procedure only sees
            // parameters present at execution.
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                while (ObjReader.Read())
                {
                    List.Add(Populate(ObjReader));
                }
            }
            return List;
        }


        /// <summary>
        /// Calls a separate procedure that also receives DefaultCultureId; its rows still pass
        /// through Populate, so it must return the same ten columns as TV_HolPackCat_GetList.
        /// </summary>
        public static List<HolPackCat> GetList(int CultureId, int DefaultCultureId)
        {
            List<HolPackCat> List = new List<HolPackCat>();
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetListWithDefaultCulture";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                while (ObjReader.Read())
                {
                    List.Add(Populate(ObjReader));
                }
            }
            return List;
        }


        /// <summary>
        /// Same procedure and parameters as the two-argument GetList, but the rows come back as a
        /// DataSet with the procedure's own columns, not mapped to HolPackCat.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet dsData = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetListWithDefaultCulture";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            objDatabase.AddInParameter(objCommandWrapper, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            dsData = objDatabase.ExecuteDataSet(objCommandWrapper);

            return dsData;
        }


        /// <summary>
        /// Unmapped counterpart of the one-argument GetList, using the same procedure and
        /// CultureId.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet dsData = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetList";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);
            dsData = objDatabase.ExecuteDataSet(objCommandWrapper);

            return dsData;
        }


        /// <summary>
        /// Returns null when no row matches the TvRecId and culture; with several rows only the
        /// first is mapped.
        /// </summary>
        public static HolPackCat GetByTvRecId(int? HolPackCatTvRecId, int CultureId)
        {
            HolPackCat ObjRes = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetByTvRecId";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatTvRecId", DbType.Int32, HolPackCatTvRecId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                if (ObjReader.Read())
                {
                    ObjRes = Populate(ObjReader);
                }
            }
            return ObjRes;
        }


        /// <summary>
        /// Keyed on HolPackCatId plus CultureId, with the same first-row-or-null result as
        /// GetByTvRecId.
        /// </summary>
        public static HolPackCat GetById(int? HolPackCatId, int CultureId)
        {
            HolPackCat ObjRes = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetById";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatId", DbType.Int32, HolPackCatId);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                if (ObjReader.Read())
                {
                    ObjRes = Populate(ObjReader);
                }
            }
            return ObjRes;
        }


        /// <summary>
        /// Looks up by HolPackCatCategory, which none of the update or delete methods use as a key;
        /// if several rows match only the first is kept, so the result depends on the order the
        /// procedure returns.
        /// </summary>
        public static HolPackCat GetByCatCategory(int? HolPackCatCategory, int CultureId)
        {
            HolPackCat ObjRes = null;
            Database objDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_HolPackCat_GetByCatCategory";
            System.Data.Common.DbCommand objCommandWrapper = objDatabase.GetStoredProcCommand(spName);
            objDatabase.AddInParameter(objCommandWrapper, "HolPackCatCategory", DbType.Int32, HolPackCatCategory);
            objDatabase.AddInParameter(objCommandWrapper, "CultureId", DbType.Int32, CultureId);

            using (IDataReader ObjReader = objDatabase.ExecuteReader(objCommandWrapper))
            {
                if (ObjReader.Read())
                {
                    ObjRes = Populate(ObjReader);
                }
            }
            return ObjRes;
        }


        /// <summary>
        /// Maps only the current row and does not advance the reader; all ten columns, including
        /// CultureId and HolPackCatName, are looked up by name, so every procedure whose rows come
        /// here must return each of them.
        /// </summary>
        public static HolPackCat Populate(IDataReader oReader)
        {
            return new HolPackCat
            {
                HolPackCatId = Conversion.GetIntOrNull(oReader["HolPackCatId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                HolPackCatCategory = Conversion.GetIntOrNull(oReader["HolPackCatCategory"]),
                HolPackCatDirection = Conversion.GetIntOrNull(oReader["HolPackCatDirection"]),
                HolPackCatTvRecId = Conversion.GetIntOrNull(oReader["HolPackCatTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                HolPackCatName = Conversion.GetStrOrNull(oReader["HolPackCatName"])
            };
        }

    }
}
