/*
 * The class holds no fields, so its calls share no state and can run in any order. Writes copy
 * values from a Board, or from loose key and name arguments, into named input parameters of a
 * TV_Board_* procedure, and the two insert calls also read back an integer output parameter. Reads
 * either map each row into a Board through Populate, giving a list or a single Board, or return
 * the raw rows as a DataSet. Every call builds and runs its own command from start to finish.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility.Common;
using Bo.TV;

/// <summary>
/// Stored-procedure calls for Board rows. Each call opens the default database configured for
/// Enterprise Library.
/// </summary>
public static class BoardDataContext
{
	#region Public Methodes


	#region InsertRes
	public static int InsertRes(Nullable<int> BoardTvRecId, string BoardName, Nullable<int> CultureId)
	{
		int res;
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_InsertRes";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(command, "BoardName", DbType.String, BoardName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);

		// Size 4 is the byte width of an Int32. The name given here, with its @, must match the
		// one later passed to GetParameterValue, while the input parameters are named without it.
		dB.AddOutParameter(command, "@ReturnValue", DbType.Int32, 4);
		// Output values can only be read after the command has run, so GetParameterValue must come
		// after this call.
		dB.ExecuteNonQuery(command);

		// Convert.ToInt32 throws on DBNull, so the procedure must always set @ReturnValue.
		res = Convert.ToInt32(dB.GetParameterValue(command, "@ReturnValue"));
		return res;
	}
	#endregion

	#region Insert
	public static int Insert(Board ObjBoard)
	{
		int res;
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_Insert";
		DbCommand command = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(command, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(command, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(command, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		dB.AddInParameter(command, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		dB.AddInParameter(command, "CreateBy", DbType.Int32,  ObjBoard.CreateBy);
		// CreateDate is taken from the object, so the caller sets the timestamp and nothing here
		// fills it in.
		dB.AddInParameter(command, "CreateDate", DbType.DateTime,  ObjBoard.CreateDate);
		dB.AddInParameter(command, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.AddOutParameter(command, "@ReturnValue", DbType.Int32, 4);
		dB.ExecuteNonQuery(command);

		res = Convert.ToInt32(dB.GetParameterValue(command, "@ReturnValue"));
		return res;
	}
	#endregion
  

	#region UpendResById
	/// <summary>
	/// Sends only BoardTvRecId, BoardName and CultureId. The affected-row count is discarded, so a
	/// call that matches nothing goes unnoticed here.
	/// </summary>
	public static void UpdResById(Nullable<int> BoardTvRecId, string BoardName, Nullable<int> CultureId)
	{
		// Only BoardName is written besides the two keys, so the code, description and display
		// number are left out of this call.
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_UpdResById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(command, "BoardName", DbType.String, BoardName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region UpendByTvRecId
	/// <summary>
	/// Same fields as UpdById except BoardId, so BoardTvRecId is the only key sent. Create fields
	/// are not passed.
	/// </summary>
	public static void UpdByTvRecId(Board ObjBoard)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_UpdByTvRecId";
		DbCommand command = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(command, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(command, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(command, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		dB.AddInParameter(command, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		// The update audit values come from the object like every other field, so the caller must
		// set UpdateBy and UpdateDate before calling.
		dB.AddInParameter(command, "UpdateBy", DbType.Int32,  ObjBoard.UpdateBy);
		dB.AddInParameter(command, "UpdateDate", DbType.DateTime,  ObjBoard.UpdateDate);
		dB.AddInParameter(command, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region UpendById
	/// <summary>
	/// Sends both BoardId and BoardTvRecId with the Update fields. Create fields are never passed
	/// on update.
	/// </summary>
	public static void UpdById(Board ObjBoard)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_UpdById";
		DbCommand command = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(command, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(command, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(command, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		// BoardId is sent alongside BoardTvRecId, and the procedure decides which of them it
		// matches on.
		dB.AddInParameter(command, "BoardId", DbType.Int32,  ObjBoard.BoardId);
		dB.AddInParameter(command, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		dB.AddInParameter(command, "UpdateBy", DbType.Int32,  ObjBoard.UpdateBy);
		dB.AddInParameter(command, "UpdateDate", DbType.DateTime,  ObjBoard.UpdateDate);
		dB.AddInParameter(command, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region DelByTvRecId
	/// <summary>
	/// Returns nothing and discards the affected-row count, so deleting a key that does not exist
	/// is silent here.
	/// </summary>
	public static void DelByTvRecId(Nullable<int> BoardTvRecId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_DelByTvRecId";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  BoardTvRecId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region DelResById
	/// <summary>
	/// Unlike DelByTvRecId, this also passes CultureId.
	/// </summary>
	public static void DelResById(Nullable<int> BoardTvRecId, int CultureId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_DelResById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		// CultureId is a plain int while the key is nullable, so every caller must supply a
		// culture.
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region DelById
	/// <summary>
	/// Keyed by BoardId rather than BoardTvRecId, and a null BoardId is passed straight to the
	/// parameter without a check.
	/// </summary>
	public static void DelById(Nullable<int> BoardId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_DelById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardId", DbType.Int32,  BoardId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion


	#region GetList
	/// <summary>
	/// Rows go through Populate, so the procedure must return every column Populate reads by name.
	/// </summary>
	public static List<Board> GetList(int CultureId)
	{
		// The list starts empty, so a procedure that returns no rows gives an empty list, never
		// null.
		List<Board> Item = new List<Board>();
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_GetList";

		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);


		// The using block disposes the reader even if Populate throws partway through, and the
		// list built so far is then lost with the exception.
		using (IDataReader dataReader = dB.ExecuteReader(command))
		{
			while (dataReader.Read())
				Item.Add(Populate(dataReader));
		}
		return Item;
	}
	#endregion


	#region GetList with Default Culture
	/// <summary>
	/// Same procedure as GetDataSet(int, int), so the list and the DataSet come from identical
	/// rows.
	/// </summary>
	public static List<Board> GetList(int CultureId, int DefaultCultureId)
	{
		// The list starts empty, so no matching rows gives an empty list rather than null.
		List<Board> Item = new List<Board>();
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_GetListWithDefaultCulture";

		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "CultureId", DbType.Int32, CultureId);
		dB.AddInParameter(command, "DefaultCultureId", DbType.Int32, DefaultCultureId);

		// Each row is mapped as it is read, so a column missing from this procedure's output fails
		// on the first row.
		using (IDataReader dataReader = dB.ExecuteReader(command))
		{
			while (dataReader.Read())
				Item.Add(Populate(dataReader));
		}
		return Item;
	}
	#endregion

	#region GetDataSet with DefaultCulture
	/// <summary>
	/// Returns the rows unmapped, so a caller that binds to the columns depends on the procedure's
	/// output directly, not on Populate.
	/// </summary>
	public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
	{
		DataSet ds = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetListWithDefaultCulture";

		DbCommand command = dB.GetStoredProcCommand(spName);		
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);
		dB.AddInParameter(command, "DefaultCultureId", DbType.Int32,  DefaultCultureId);

		// ExecuteDataSet fills a new DataSet with each result set the procedure returns, one table
		// for each.
		ds = dB.ExecuteDataSet(command);
		return ds;
	}
	#endregion
  
	#region GetDataSet
	/// <summary>
	/// Same procedure as GetList(int). Callers get the raw columns rather than Board objects.
	/// </summary>
	public static DataSet GetDataSet(int CultureId)
	{
		DataSet ds = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetList";

		DbCommand command = dB.GetStoredProcCommand(spName);		
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);

		// Unlike the list overload, no column names are checked here, so this works even if the
		// procedure omits a column Populate would need.
		ds = dB.ExecuteDataSet(command);
		return ds;
	}
	#endregion

	#region GetByTvRecId
	/// <summary>
	/// Returns null when no row matches. If several match, only the first is mapped.
	/// </summary>
	public static Board GetByTvRecId(Nullable<int> BoardTvRecId, int CultureId)
	{
		// Stays null unless a row is read.
		Board Item = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetByTvRecId";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);
		using (IDataReader dataReader = dB.ExecuteReader(command))
		{
			// Read is called once, so the reader is disposed with any later rows left unread.
			if (dataReader.Read())
				Item = Populate(dataReader);
		}
		return Item;
	}
	#endregion

	#region GetById
	/// <summary>
	/// Returns null when no row matches. Any extra rows are ignored.
	/// </summary>
	public static Board GetById(Nullable<int> BoardId, int CultureId)
	{
		Board Item = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		// BoardId may be null and is passed through without a check, and the culture goes along
		// with it.
		dB.AddInParameter(command, "BoardId", DbType.Int32,  BoardId);
		dB.AddInParameter(command, "CultureId", DbType.Int32,  CultureId);
		using (IDataReader dataReader = dB.ExecuteReader(command))
		{
			// A row is mapped only if Read returns true, so an empty result leaves Item as null.
			if (dataReader.Read())
				Item = Populate(dataReader);
		}
		return Item;
	}
	#endregion

	#endregion

	#region Private Functions

	#region Populate DataReader
	/// <summary>
	/// Public and shared by the list and single-row reads. Every column named here must be in the
	/// result set.
	/// </summary>
	public static Board Populate(IDataReader oReader)
	{	
		// Each column is read by name, so the column order in the result set does not matter, and
		// the Conversion helpers turn each raw value into the property's type.
		return new Board() 
		{
			BoardId = Conversion.GetIntOrNull(oReader["BoardId"]),
			BoardCode = Conversion.GetStrOrNull(oReader["BoardCode"]),
			BoardDesc = Conversion.GetStrOrNull(oReader["BoardDesc"]),
			BoardDispNo = Conversion.GetIntOrNull(oReader["BoardDispNo"]),
			BoardShortName = Conversion.GetStrOrNull(oReader["BoardShortName"]),
			BoardTvRecId = Conversion.GetIntOrNull(oReader["BoardTvRecId"]),
			CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
			CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
			UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
			UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
			BoardName = Conversion.GetStrOrNull(oReader["BoardName"]),
			CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),

		};
	}
	#endregion


	#endregion
}
}
