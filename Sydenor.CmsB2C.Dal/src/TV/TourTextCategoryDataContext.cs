/*
 * Reads and writes tour text categories through stored procedures, one per operation. Each
 * category carries a code, a name, a TV record id and a DispNo, together with a CultureId and a
 * TextCategoryName. InsertRes, UpdResById and DelResById work only on the TextCategoryName for one
 * culture, keyed by TourTextCategoryTvRecId and CultureId. Insert, UpdByTvRecId and UpdById send
 * the whole object, including its culture pair. Every read takes a CultureId, and the list and
 * DataSet reads also come in a two-culture form that calls a separate procedure. Row mapping is
 * shared in Populate, so each procedure whose rows reach it must return every column it reads.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace Sydenor.CmsB2C.Dal.TV
{ 
/// <summary>
/// Has no fields: each method builds its own Database and command, so no state is shared between
/// calls.
/// </summary>
public static class TourTextCategoryDataContext
{
	/// <summary>
    /// Insert Resource to database
    /// </summary>
    /// <param name="TourTextCategoryTvRecId">TourTextCategoryTvRecId</param>
    /// <param name="CultureId">CultureId</param>
    /// <param name="TextCategoryName">TextCategoryName</param>
	public static int InsertRes(int? TourTextCategoryTvRecId, int? CultureId, string TextCategoryName)
    {
		// Sends only the TV record id, a culture and a name. TourTextCategoryId is not involved.
		// The result is whatever integer the procedure writes to @ReturnValue.
		int intResult;
		Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_InsertRes";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        database.AddInParameter(dbCommand, "TextCategoryName", DbType.String, TextCategoryName);
        // Size 4 is the byte width of an Int32. The value is read after execution, and a DBNull
        // there makes Convert.ToInt32 throw InvalidCastException.
        database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
		database.ExecuteNonQuery(dbCommand);
		intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
        return intResult;
    }

	/// <summary>
    /// Add the object State to database
    /// </summary>
    /// <param name="TourTextCategory">TourTextCategory object</param>
	public static int Insert(Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory)
    {
		// Unlike InsertRes, this sends the category fields and the CultureId/TextCategoryName pair
		// in a single call. TourTextCategoryId, UpdateBy and UpdateDate are not sent.
		int intResult;
		Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_Insert";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTourTextCategory.CreateBy);
        database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTourTextCategory.CreateDate);
        database.AddInParameter(dbCommand, "TourTextCategoryCode", DbType.String, ObjTourTextCategory.TourTextCategoryCode);
        database.AddInParameter(dbCommand, "TourTextCategoryName", DbType.String, ObjTourTextCategory.TourTextCategoryName);
        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, ObjTourTextCategory.TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourTextCategory.CultureId);
        database.AddInParameter(dbCommand, "TextCategoryName", DbType.String, ObjTourTextCategory.TextCategoryName);
        database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjTourTextCategory.DispNo);
        database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
		database.ExecuteNonQuery(dbCommand);
		// Read only after ExecuteNonQuery has completed. If the procedure leaves the output unset,
		// the conversion throws rather than returning 0.
		intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
        return intResult;
    }

	/// <summary>
    /// Update Resource to database given a TourTextCategoryTvRecId
    /// </summary>
    /// <param name="TourTextCategoryTvRecId">TourTextCategoryTvRecId</param>
    /// <param name="CultureId">CultureId</param>
    /// <param name="TextCategoryName">TextCategoryName</param>
    public static void UpdResById(int? TourTextCategoryTvRecId, int? CultureId, string TextCategoryName)
    {
        // The row is identified by TourTextCategoryTvRecId together with CultureId.
        // TourTextCategoryId is never sent, and no audit fields travel with this call.
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_UpdResById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        database.AddInParameter(dbCommand, "TextCategoryName", DbType.String, TextCategoryName);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Update the object  by TourTextCategoryTvRecId to database
    /// </summary>
    /// <param name="TourTextCategory">TourTextCategory object</param>
    public static void UpdByTvRecId(Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory)
    {
        // The key sent is TourTextCategoryTvRecId, and the object's TourTextCategoryId is left
        // out. CreateBy and CreateDate are not sent either, so this call does not carry them.
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_UpdByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "TourTextCategoryCode", DbType.String, ObjTourTextCategory.TourTextCategoryCode);
        database.AddInParameter(dbCommand, "TourTextCategoryName", DbType.String, ObjTourTextCategory.TourTextCategoryName);
        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, ObjTourTextCategory.TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourTextCategory.UpdateBy);
        database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourTextCategory.UpdateDate);
        // The culture pair travels with the category update, so this passes that culture's
        // TextCategoryName as well. UpdResById passes only the name, for callers that need nothing
        // else.
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourTextCategory.CultureId);
        database.AddInParameter(dbCommand, "TextCategoryName", DbType.String, ObjTourTextCategory.TextCategoryName);
        database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjTourTextCategory.DispNo);
        
        // The affected-row count is discarded, so an update that matches nothing returns silently.
        database.ExecuteNonQuery(dbCommand);
    }

	
	/// <summary>
    /// Update the object  by TourTextCategoryId to database
    /// </summary>
    /// <param name="TourTextCategory">TourTextCategory object</param>
    public static void UpdById(Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_UpdById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        // Sends the same values as UpdByTvRecId plus TourTextCategoryId. It is the only update
        // here that sends that id.
        database.AddInParameter(dbCommand, "TourTextCategoryCode", DbType.String, ObjTourTextCategory.TourTextCategoryCode);
        database.AddInParameter(dbCommand, "TourTextCategoryId", DbType.Int32, ObjTourTextCategory.TourTextCategoryId);
        database.AddInParameter(dbCommand, "TourTextCategoryName", DbType.String, ObjTourTextCategory.TourTextCategoryName);
        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, ObjTourTextCategory.TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourTextCategory.UpdateBy);
        database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourTextCategory.UpdateDate);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjTourTextCategory.CultureId);
        database.AddInParameter(dbCommand, "TextCategoryName", DbType.String, ObjTourTextCategory.TextCategoryName);
        database.AddInParameter(dbCommand, "DispNo", DbType.Int32, ObjTourTextCategory.DispNo);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Delete the object with the specified Id from database
    /// </summary>
	/// <param name="TourTextCategoryTvRecId">TourTextCategoryTvRecId</param>
	public static void DelByTvRecId(int? TourTextCategoryTvRecId)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_DelByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		// Only the TV record id is sent, with no CultureId, unlike DelResById, which also binds a
		// culture.
		database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, TourTextCategoryTvRecId);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Delete the object given a CultureId from database
    /// </summary>  
    /// <param name="TourTextCategoryTvRecId">TourTextCategoryTvRecId</param>
    /// <param name="CultureId">CultureId</param>
    public static void DelResById(int? TourTextCategoryTvRecId,int CultureId)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_DelResById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
        // CultureId is a non-nullable int here while the TV record id may be null, so callers
        // cannot pass a null culture to this delete.
        database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, TourTextCategoryTvRecId);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Delete the object given a identifier
    /// </summary>
	/// <param name="TourTextCategoryId">TourTextCategoryId</param>
	public static void DelById(int? TourTextCategoryId)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_DelById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		// Deletes by TourTextCategoryId. The row count is discarded, so a missing id goes
		// unnoticed by the caller.
		database.AddInParameter(dbCommand, "TourTextCategoryId", DbType.Int32, TourTextCategoryId);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Get all list from database
    /// </summary>  
    public static List<Sydenor.CmsB2C.Bo.TV.TourTextCategory> GetList(int CultureId)
    {
        // The list starts empty, so no rows give an empty list rather than null.
        List<Sydenor.CmsB2C.Bo.TV.TourTextCategory> lst = new List<Sydenor.CmsB2C.Bo.TV.TourTextCategory>();
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_GetList";       
		
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        // The culture is bound before execution, so which rows come back, and the TextCategoryName
        // on each, depends on this value.
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
       
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
         while (oReader.Read())
             lst.Add(Populate(oReader));
        }
        return lst;
    }

    /// <summary>
    /// Get all list from database
    /// </summary>  
    public static List<Sydenor.CmsB2C.Bo.TV.TourTextCategory> GetList(int CultureId,int DefaultCultureId)
    {
        List<Sydenor.CmsB2C.Bo.TV.TourTextCategory> lst = new List<Sydenor.CmsB2C.Bo.TV.TourTextCategory>();
        Database database = DatabaseFactory.CreateDatabase();
        // Uses a different procedure from the single-culture overload and binds both culture ids;
        // the procedure alone decides which rows come back. Its rows still go through Populate, so
        // it must return the same eleven columns.
        string sqlCommand = "TV_TourTextCategory_GetListWithDefaultCulture";

        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            while (oReader.Read())
                lst.Add(Populate(oReader));
        }

        return lst;
    }

    /// <summary>
    /// DataSet counterpart of GetList(CultureId, DefaultCultureId): same procedure and parameters,
    /// but the rows come back unmapped, with whatever column names the procedure uses.
    /// </summary>
    public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
    {
        DataSet ds = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_GetListWithDefaultCulture";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        database.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
        ds = database.ExecuteDataSet(dbCommand);
        return ds;
    }

	/// <summary>
    /// Get DataSet from database
    /// </summary> 
    public static DataSet GetDataSet(int CultureId)
    {
        // DataSet counterpart of GetList(CultureId). It calls the same procedure with the same
        // single culture parameter, and its rows skip Populate.
        DataSet ds = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        ds = database.ExecuteDataSet(dbCommand);
        return ds;
    }

	/// <summary>
    /// Get item from database given a TourTextCategoryTvRecId
    /// </summary>   
    /// <param name="TourTextCategoryTvRecId">TourTextCategoryTvRecId</param>
    /// <param name="CultureId">CultureId</param>
	public static Sydenor.CmsB2C.Bo.TV.TourTextCategory GetByTvRecId(int? TourTextCategoryTvRecId,int CultureId)
    {
        // The CultureId is sent alongside the key, so the same category id can come back with a
        // different TextCategoryName for each culture.
        Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_GetByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		database.AddInParameter(dbCommand, "TourTextCategoryTvRecId", DbType.Int32, TourTextCategoryTvRecId);
		database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            // Only the first row is mapped. No row leaves the result null, and any further rows
            // are ignored.
            if (oReader.Read())
                ObjTourTextCategory = Populate(oReader);
        }
        return ObjTourTextCategory;
    }
	
	/// <summary>
    /// Get item from database given a TourTextCategoryId
    /// </summary>   
    /// <param name="TourTextCategoryId">TourTextCategoryId</param>
    /// <param name="CultureId">CultureId</param>
	public static Sydenor.CmsB2C.Bo.TV.TourTextCategory GetById(int? TourTextCategoryId,int CultureId)
    {
        // Same lookup as GetByTvRecId, but keyed by TourTextCategoryId; callers must handle a null
        // result.
        Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourTextCategory_GetById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		database.AddInParameter(dbCommand, "TourTextCategoryId", DbType.Int32, TourTextCategoryId);
        database.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);		
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            if (oReader.Read())
                ObjTourTextCategory = Populate(oReader);
        }
        return ObjTourTextCategory;
    }

	/// <summary>
    /// Populate the object given a IDataReader object
    /// </summary>
    /// <param name="oReader"></param>
    /// <returns>Object</returns>
    public static Sydenor.CmsB2C.Bo.TV.TourTextCategory Populate(IDataReader oReader)
    {
        // Maps only the current row and never calls Read itself. It expects both the category
        // columns and CultureId, TextCategoryName and DispNo, eleven columns in all. Every
        // procedure whose rows pass through here, including both list procedures, must return all
        // of them by these names, or the indexer throws.
        Sydenor.CmsB2C.Bo.TV.TourTextCategory ObjTourTextCategory = new Sydenor.CmsB2C.Bo.TV.TourTextCategory();
        ObjTourTextCategory.TourTextCategoryId = Conversion.GetIntOrNull(oReader["TourTextCategoryId"]);
        ObjTourTextCategory.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
        ObjTourTextCategory.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
        ObjTourTextCategory.TourTextCategoryCode = Conversion.GetStrOrNull(oReader["TourTextCategoryCode"]);
        ObjTourTextCategory.TourTextCategoryName = Conversion.GetStrOrNull(oReader["TourTextCategoryName"]);
        ObjTourTextCategory.TourTextCategoryTvRecId = Conversion.GetIntOrNull(oReader["TourTextCategoryTvRecId"]);
        ObjTourTextCategory.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
        ObjTourTextCategory.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
        // TextCategoryName is read from its own column, separate from TourTextCategoryName, and
        // sits beside CultureId. Both are filled on every mapped row.
        ObjTourTextCategory.CultureId = Conversion.GetIntOrNull(oReader["CultureId"]);
        ObjTourTextCategory.TextCategoryName = Conversion.GetStrOrNull(oReader["TextCategoryName"]);
        ObjTourTextCategory.DispNo = Conversion.GetIntOrNull(oReader["DispNo"]);
        
        return ObjTourTextCategory;
    }
}
}
