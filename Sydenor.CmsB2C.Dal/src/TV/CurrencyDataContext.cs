/*
 * Reads and writes currency records through one stored procedure per operation, carrying values
 * between the Currency business object and the database. Every method gets the default Database
 * from Enterprise Library configuration, builds a stored-procedure command, adds named input
 * parameters and runs it. No state is kept between calls, so the methods can be called in any
 * order. Writes run as non-queries, and the two insert methods return an Int32 read back from an
 * output parameter. Reads either map rows through Populate into Currency objects or return the raw
 * DataSet from the same procedure, so both forms of a read return the same columns.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Stateless static gateway: each method creates its own Database and command, so no instance
    /// or initialisation is needed before calling any of them.
    /// </summary>
    public static class CurrencyDataContext
    {
        public static int InsertRes(int? CurrencyTvRecId, int? CultureId, String CurrencyName)
        {
            int ReturnValue;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_InsertRes";

            // Only the procedure name is fixed here. Parameters below are matched to the procedure
            // by name, so renaming one here without changing the procedure breaks the call.
            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oCommand, "CurrencyName", DbType.String, CurrencyName);

            // Add Output Parameter
            oDatabase.AddOutParameter(oCommand, "@ReturnValue", DbType.Int32, 4);

            oDatabase.ExecuteNonQuery(oCommand);

            // The output value can only be read after ExecuteNonQuery has run. If the procedure
            // leaves it unset, the value is DBNull and Convert.ToInt32 throws InvalidCastException
            // instead of returning a number.
            ReturnValue = Convert.ToInt32(oDatabase.GetParameterValue(oCommand, "@ReturnValue"));

            return ReturnValue;
        }

        public static int Insert(Currency ObjCurrency)
        {
            int ReturnValue;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_Insert";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CreateBy", DbType.Int32, ObjCurrency.CreateBy);
            oDatabase.AddInParameter(oCommand, "CreateDate", DbType.DateTime, ObjCurrency.CreateDate);
            oDatabase.AddInParameter(oCommand, "CurrencyCode", DbType.String, ObjCurrency.CurrencyCode);
            oDatabase.AddInParameter(oCommand, "CurrencyFracName", DbType.String, ObjCurrency.CurrencyFracName);
            oDatabase.AddInParameter(oCommand, "CurrencyFracShortName", DbType.String, ObjCurrency.CurrencyFracShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyShortName", DbType.String, ObjCurrency.CurrencyShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, ObjCurrency.CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "IntCode", DbType.String, ObjCurrency.IntCode);            
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, ObjCurrency.CultureId);
            oDatabase.AddInParameter(oCommand, "CurrencyName", DbType.String, ObjCurrency.CurrencyName);

            // Add Output Parameter
            oDatabase.AddOutParameter(oCommand, "@ReturnValue", DbType.Int32, 4);

            // Runs the insert; any database error surfaces here as an exception, before the output
            // parameter is read.
            oDatabase.ExecuteNonQuery(oCommand);

            ReturnValue = Convert.ToInt32(oDatabase.GetParameterValue(oCommand, "@ReturnValue"));

            return ReturnValue;
        }

        /// <summary>
        /// Writes the same three values that InsertRes sends. Nothing is returned, so this method
        /// does not tell the caller whether a matching row was found.
        /// </summary>
        public static void UpdResById(int? CurrencyTvRecId, int? CultureId, String CurrencyName)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_UpdResById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oCommand, "CurrencyName", DbType.String, CurrencyName);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Keys the update by CurrencyTvRecId; CurrencyId is not sent. The creation fields are also
        /// left out, so the caller must set UpdateBy and UpdateDate on the object because only
        /// these carry the change details.
        /// </summary>
        public static void UpdByTvRecId(Currency ObjCurrency)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_UpdByTvRecId";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyCode", DbType.String, ObjCurrency.CurrencyCode);
            oDatabase.AddInParameter(oCommand, "CurrencyFracName", DbType.String, ObjCurrency.CurrencyFracName);
            oDatabase.AddInParameter(oCommand, "CurrencyFracShortName", DbType.String, ObjCurrency.CurrencyFracShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyShortName", DbType.String, ObjCurrency.CurrencyShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, ObjCurrency.CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "IntCode", DbType.String, ObjCurrency.IntCode);
            oDatabase.AddInParameter(oCommand, "UpdateBy", DbType.Int32, ObjCurrency.UpdateBy);
            oDatabase.AddInParameter(oCommand, "UpdateDate", DbType.DateTime, ObjCurrency.UpdateDate);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, ObjCurrency.CultureId);
            oDatabase.AddInParameter(oCommand, "CurrencyName", DbType.String, ObjCurrency.CurrencyName);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Sends the same fields as UpdByTvRecId plus CurrencyId. A new column has to be added to
        /// both update methods, to Insert and to Populate to stay consistent.
        /// </summary>
        public static void UpdById(Currency ObjCurrency)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_UpdById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyCode", DbType.String, ObjCurrency.CurrencyCode);
            oDatabase.AddInParameter(oCommand, "CurrencyFracName", DbType.String, ObjCurrency.CurrencyFracName);
            oDatabase.AddInParameter(oCommand, "CurrencyFracShortName", DbType.String, ObjCurrency.CurrencyFracShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyId", DbType.Int32, ObjCurrency.CurrencyId);
            oDatabase.AddInParameter(oCommand, "CurrencyShortName", DbType.String, ObjCurrency.CurrencyShortName);
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, ObjCurrency.CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "IntCode", DbType.String, ObjCurrency.IntCode);
            oDatabase.AddInParameter(oCommand, "UpdateBy", DbType.Int32, ObjCurrency.UpdateBy);
            oDatabase.AddInParameter(oCommand, "UpdateDate", DbType.DateTime, ObjCurrency.UpdateDate);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, ObjCurrency.CultureId);
            oDatabase.AddInParameter(oCommand, "CurrencyName", DbType.String, ObjCurrency.CurrencyName);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Deletes by CurrencyTvRecId, while DelById deletes by CurrencyId; the two keys go to
        /// different procedures and are not interchangeable.
        /// </summary>
        public static void DelByTvRecId(int? CurrencyTvRecId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_DelByTvRecId";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, CurrencyTvRecId);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// CultureId is a plain int here, unlike the nullable record id, so a culture value is
        /// always sent. This pairs with InsertRes and UpdResById, which address the same id and
        /// culture combination.
        /// </summary>
        public static void DelResById(int? CurrencyTvRecId, int CultureId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_DelResById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Deletes by CurrencyId alone; no culture is passed, unlike DelResById.
        /// </summary>
        public static void DelById(int? CurrencyId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_DelById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CurrencyId", DbType.Int32, CurrencyId);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Builds one Currency per returned row through Populate, in the order the procedure
        /// returns them. When no rows come back the result is an empty list, never null.
        /// </summary>
        public static List<Currency> GetList(int CultureId)
        {
            List<Currency> _tmp = new List<Currency>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_GetList";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);

            // The using block closes the reader even if Populate throws part way through. In that
            // case the exception propagates and the partly filled list is discarded.
            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                while (oReader.Read())
                {
                    _tmp.Add(Populate(oReader));
                }
            }

            return _tmp;
        }

        /// <summary>
        /// Calls a different procedure from the one-argument overload, adding DefaultCultureId. Its
        /// result set must still have every column Populate reads, because the same mapper is used.
        /// </summary>
        public static List<Currency> GetList(int CultureId, int DefaultCultureId)
        {
            List<Currency> _tmp = new List<Currency>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_GetListWithDefaultCulture";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                while (oReader.Read())
                {
                    _tmp.Add(Populate(oReader));
                }
            }

            return _tmp;
        }

        /// <summary>
        /// Runs the same procedure as GetList(CultureId, DefaultCultureId) but returns the filled
        /// DataSet without mapping it. The table layout is whatever the procedure returns, and
        /// callers index it by column name.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();

            string spName = "TV_Currency_GetListWithDefaultCulture";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);
            oDatabase.AddInParameter(oCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            // ExecuteDataSet reads every result set the procedure returns into the DataSet, so no
            // reader has to be disposed here.
            ds = oDatabase.ExecuteDataSet(oCommand);

            return ds;
        }

        /// <summary>
        /// DataSet counterpart of GetList(CultureId), using the same procedure and parameter.
        /// </summary>
        public static DataSet GetDataSet(int CultureId)
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_GetList";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);

            ds = oDatabase.ExecuteDataSet(oCommand);

            return ds;
        }

        /// <summary>
        /// Reads at most the first row: any further rows are ignored, and null is returned when
        /// there is none, so callers must check for null before use. Example: two rows for the same
        /// id and culture give only the first as mapped by Populate.
        /// </summary>
        public static Currency GetByTvRecId(int? CurrencyTvRecId, int CultureId)
        {
            Currency oCurrency = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_GetByTvRecId";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CurrencyTvRecId", DbType.Int32, CurrencyTvRecId);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                if (oReader.Read())
                {
                    oCurrency = Populate(oReader);
                }
            }

            return oCurrency;
        }

        /// <summary>
        /// Same single-row rule as GetByTvRecId, but keyed by CurrencyId; null when nothing
        /// matches.
        /// </summary>
        public static Currency GetById(int? CurrencyId, int CultureId)
        {
            Currency oCurrency = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Currency_GetById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CurrencyId", DbType.Int32, CurrencyId);
            oDatabase.AddInParameter(oCommand, "CultureId", DbType.Int32, CultureId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                if (oReader.Read())
                {
                    oCurrency = Populate(oReader);
                }
            }

            return oCurrency;
        }

        /// <summary>
        /// Maps the reader's current row, so the caller must already have had Read return true.
        /// Each of the thirteen columns is read by name, so every procedure whose rows go through
        /// here must return all of them; column order does not matter. Public, so callers can reuse
        /// the same mapping for other currency result sets.
        /// </summary>
        public static Currency Populate(IDataReader oReader)
        {
            return new Currency
            {
                CurrencyId = Conversion.GetIntOrNull(oReader["CurrencyId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                CurrencyCode = Conversion.GetStrOrNull(oReader["CurrencyCode"]),
                CurrencyFracName = Conversion.GetStrOrNull(oReader["CurrencyFracName"]),
                CurrencyFracShortName = Conversion.GetStrOrNull(oReader["CurrencyFracShortName"]),
                CurrencyShortName = Conversion.GetStrOrNull(oReader["CurrencyShortName"]),
                CurrencyTvRecId = Conversion.GetIntOrNull(oReader["CurrencyTvRecId"]),
                IntCode = Conversion.GetStrOrNull(oReader["IntCode"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                CurrencyName = Conversion.GetStrOrNull(oReader["CurrencyName"])
            };
        }
    }
}
