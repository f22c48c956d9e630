/*
 * Reads and writes tour presentation text records by calling one stored procedure per operation on
 * the database configured as the default for Enterprise Library. Each method builds a command for
 * its procedure and binds either properties of a TourPres object or a single key as input
 * parameters. Nothing is kept between calls, so the methods can be called in any order. Both keyed
 * reads and GetList pass every row through Populate, which maps columns by name back into a
 * TourPres. Insert is the only method that returns a value, and it reads that value from an output
 * parameter the procedure sets.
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
/// Has no fields, so no connection, command or cache is shared between calls. Each method opens its
/// own Database, and each call stands alone.
/// </summary>
public static class TourPresDataContext
{
	/// <summary>
    /// Add the object State to database
    /// </summary>
    /// <param name="TourPres">TourPres object</param>
	public static int Insert(Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres)
    {
		// The result comes from the procedure's @ReturnValue output parameter, not from its return
		// code or the affected-row count. The caller gets whatever integer the procedure writes
		// there.
		int intResult;
		// CreateDatabase with no name resolves the default database from configuration, so every
		// method in this class targets the same configured connection.
		Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_Insert";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        // TourPresId is not sent here, and neither are UpdateBy or UpdateDate. Only the creation
        // audit fields and the content and link fields go to the procedure.
        database.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjTourPres.CreateBy);
        database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjTourPres.CreateDate);
        database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTourPres.MarketTvRecId);
        database.AddInParameter(dbCommand, "TourPresText", DbType.String, ObjTourPres.TourPresText);
        database.AddInParameter(dbCommand, "TourPresText2", DbType.String, ObjTourPres.TourPresText2);
        database.AddInParameter(dbCommand, "TourPresTextCategoryId", DbType.Int32, ObjTourPres.TourPresTextCategoryId);
        database.AddInParameter(dbCommand, "TourPresTextType", DbType.String, ObjTourPres.TourPresTextType);
        database.AddInParameter(dbCommand, "TourPresTvRecId", DbType.Int32, ObjTourPres.TourPresTvRecId);
        database.AddInParameter(dbCommand, "TourTvRecId", DbType.Int32, ObjTourPres.TourTvRecId);
        // Size 4 is the byte width of an Int32. The parameter is output-only, so it has no value
        // until the procedure runs.
        database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);
		database.ExecuteNonQuery(dbCommand);
		// This must run after ExecuteNonQuery, once the procedure has filled the output. If the
		// value comes back as DBNull, Convert.ToInt32 throws InvalidCastException instead of
		// yielding 0.
		intResult = Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
        return intResult;
    }


	/// <summary>
    /// Update the object  by MarketTvRecId,TourPresTextCategoryId,TourTvRecId to database
    /// </summary>
    /// <param name="TourPres">TourPres object</param>
    public static void UpdByTvRecId(Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres)
    {
        // The row is identified through the TV record ids, so the object's TourPresId is never
        // sent. CreateBy and CreateDate are also left out, so this call does not carry them.
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_UpdByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTourPres.MarketTvRecId);
        database.AddInParameter(dbCommand, "TourPresText", DbType.String, ObjTourPres.TourPresText);
        database.AddInParameter(dbCommand, "TourPresText2", DbType.String, ObjTourPres.TourPresText2);
        database.AddInParameter(dbCommand, "TourPresTextCategoryId", DbType.Int32, ObjTourPres.TourPresTextCategoryId);
        database.AddInParameter(dbCommand, "TourPresTextType", DbType.String, ObjTourPres.TourPresTextType);
        database.AddInParameter(dbCommand, "TourPresTvRecId", DbType.Int32, ObjTourPres.TourPresTvRecId);
        database.AddInParameter(dbCommand, "TourTvRecId", DbType.Int32, ObjTourPres.TourTvRecId);
        database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourPres.UpdateBy);
        database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourPres.UpdateDate);
        
        // The affected-row count from ExecuteNonQuery is discarded, so an update that matches no
        // row gives the caller no signal.
        database.ExecuteNonQuery(dbCommand);
    }

	
	/// <summary>
    /// Update the object  by TourPresId to database
    /// </summary>
    /// <param name="TourPres">TourPres object</param>
    public static void UpdById(Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_UpdById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "MarketTvRecId", DbType.Int32, ObjTourPres.MarketTvRecId);
        // Sends the same values as UpdByTvRecId plus TourPresId. Both update methods still send
        // the TV record ids.
        database.AddInParameter(dbCommand, "TourPresId", DbType.Int32, ObjTourPres.TourPresId);
        database.AddInParameter(dbCommand, "TourPresText", DbType.String, ObjTourPres.TourPresText);
        database.AddInParameter(dbCommand, "TourPresText2", DbType.String, ObjTourPres.TourPresText2);
        database.AddInParameter(dbCommand, "TourPresTextCategoryId", DbType.Int32, ObjTourPres.TourPresTextCategoryId);
        database.AddInParameter(dbCommand, "TourPresTextType", DbType.String, ObjTourPres.TourPresTextType);
        database.AddInParameter(dbCommand, "TourPresTvRecId", DbType.Int32, ObjTourPres.TourPresTvRecId);
        database.AddInParameter(dbCommand, "TourTvRecId", DbType.Int32, ObjTourPres.TourTvRecId);
        database.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjTourPres.UpdateBy);
        database.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjTourPres.UpdateDate);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Delete the object with the specified Id from database
    /// </summary>
	/// <param name="TourPresTvRecId">TourPresTvRecId</param>
	public static void DelByTvRecId(int? TourPresTvRecId)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_DelByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		// The nullable id is bound as given. The count of deleted rows is discarded, so deleting a
		// key that does not exist returns without any signal.
		database.AddInParameter(dbCommand, "TourPresTvRecId", DbType.Int32, TourPresTvRecId);
        
        database.ExecuteNonQuery(dbCommand);
    }
	
	/// <summary>
    /// Delete the object given a identifier
    /// </summary>
	/// <param name="TourPresId">TourPresId</param>
	public static void DelById(int? TourPresId)
    {
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_DelById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		// Same shape as DelByTvRecId, but the key sent is TourPresId instead of the TV record id.
		database.AddInParameter(dbCommand, "TourPresId", DbType.Int32, TourPresId);
        
        database.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
    /// Get all list from database
    /// </summary>  
    public static List<Sydenor.CmsB2C.Bo.TV.TourPres> GetList()
    {
        // The list starts empty, so a procedure that returns no rows yields an empty list, never
        // null.
        List<Sydenor.CmsB2C.Bo.TV.TourPres> lst = new List<Sydenor.CmsB2C.Bo.TV.TourPres>();
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_GetList";       
		
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
       
        // The using block disposes the reader even if Populate throws partway through a row.
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
         while (oReader.Read())
             lst.Add(Populate(oReader));
        }
        return lst;
    }

	/// <summary>
    /// Get DataSet from database
    /// </summary> 
    public static DataSet GetDataSet()
    {
        DataSet ds = null;
        Database database = DatabaseFactory.CreateDatabase();
        // Calls the same procedure as GetList, but returns the raw result as a DataSet without
        // mapping through Populate. The column names are therefore whatever the procedure returns.
        string sqlCommand = "TV_TourPres_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        ds = database.ExecuteDataSet(dbCommand);
        return ds;
    }

	/// <summary>
    /// Get item from database given a TourPresTvRecId
    /// </summary>   
    /// <param name="TourPresTvRecId">TourPresTvRecId</param>
	public static Sydenor.CmsB2C.Bo.TV.TourPres GetByTvRecId(int? TourPresTvRecId)
    {
        Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_GetByTvRecId";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		database.AddInParameter(dbCommand, "TourPresTvRecId", DbType.Int32, TourPresTvRecId);
		
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            // Only the first row is read. No row leaves the result null, and any extra rows are
            // ignored.
            if (oReader.Read())
                ObjTourPres = Populate(oReader);
        }
        return ObjTourPres;
    }
	
	/// <summary>
    /// Get item from database given a TourPresId
    /// </summary>   
    /// <param name="TourPresId">TourPresId</param>
	public static Sydenor.CmsB2C.Bo.TV.TourPres GetById(int? TourPresId)
    {
        Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "TV_TourPres_GetById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
		database.AddInParameter(dbCommand, "TourPresId", DbType.Int32, TourPresId);
		
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            // As with GetByTvRecId, a missing row returns null, so callers must check before using
            // the result.
            if (oReader.Read())
                ObjTourPres = Populate(oReader);
        }
        return ObjTourPres;
    }

	/// <summary>
    /// Populate the object given a IDataReader object
    /// </summary>
    /// <param name="oReader"></param>
    /// <returns>Object</returns>
    public static Sydenor.CmsB2C.Bo.TV.TourPres Populate(IDataReader oReader)
    {
        // Maps only the row the reader is currently on and never calls Read itself, so callers
        // must advance the reader first. Each column is looked up by name. A result set missing
        // any of these twelve columns makes the indexer throw, so every procedure whose rows pass
        // through here must return them all.
        Sydenor.CmsB2C.Bo.TV.TourPres ObjTourPres = new Sydenor.CmsB2C.Bo.TV.TourPres();
        ObjTourPres.TourPresId = Conversion.GetIntOrNull(oReader["TourPresId"]);
        ObjTourPres.CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]);
        ObjTourPres.CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
        ObjTourPres.MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]);
        ObjTourPres.TourPresText = Conversion.GetStrOrNull(oReader["TourPresText"]);
        ObjTourPres.TourPresText2 = Conversion.GetStrOrNull(oReader["TourPresText2"]);
        ObjTourPres.TourPresTextCategoryId = Conversion.GetIntOrNull(oReader["TourPresTextCategoryId"]);
        ObjTourPres.TourPresTextType = Conversion.GetStrOrNull(oReader["TourPresTextType"]);
        ObjTourPres.TourPresTvRecId = Conversion.GetIntOrNull(oReader["TourPresTvRecId"]);
        ObjTourPres.TourTvRecId = Conversion.GetIntOrNull(oReader["TourTvRecId"]);
        ObjTourPres.UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]);
        ObjTourPres.UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
        
        return ObjTourPres;
    }
}
}
