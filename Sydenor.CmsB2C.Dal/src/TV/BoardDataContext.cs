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
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(commnad, "BoardName", DbType.String, BoardName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);

		dB.AddOutParameter(commnad, "@ReturnValue", DbType.Int32, 4);
		dB.ExecuteNonQuery(commnad);

		// Convert.ToInt32 throws on DBNull, so the procedure must always set @ReturnValue.
		res = Convert.ToInt32(dB.GetParameterValue(commnad, "@ReturnValue"));
		return res;
	}
	#endregion

	#region Insert
	public static int Insert(Board ObjBoard)
	{
		int res;
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_Insert";
		DbCommand commnad = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(commnad, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(commnad, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(commnad, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		dB.AddInParameter(commnad, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		dB.AddInParameter(commnad, "CreateBy", DbType.Int32,  ObjBoard.CreateBy);
		dB.AddInParameter(commnad, "CreateDate", DbType.DateTime,  ObjBoard.CreateDate);
		dB.AddInParameter(commnad, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.AddOutParameter(commnad, "@ReturnValue", DbType.Int32, 4);
		dB.ExecuteNonQuery(commnad);

		res = Convert.ToInt32(dB.GetParameterValue(commnad, "@ReturnValue"));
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
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_UpdResById";
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(commnad, "BoardName", DbType.String, BoardName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);

		dB.ExecuteNonQuery(commnad);		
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
		DbCommand commnad = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(commnad, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(commnad, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(commnad, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		dB.AddInParameter(commnad, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		dB.AddInParameter(commnad, "UpdateBy", DbType.Int32,  ObjBoard.UpdateBy);
		dB.AddInParameter(commnad, "UpdateDate", DbType.DateTime,  ObjBoard.UpdateDate);
		dB.AddInParameter(commnad, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.ExecuteNonQuery(commnad);		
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
		DbCommand commnad = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(commnad, "BoardCode", DbType.String, ObjBoard.BoardCode);
		dB.AddInParameter(commnad, "BoardDesc", DbType.String, ObjBoard.BoardDesc);
		dB.AddInParameter(commnad, "BoardDispNo", DbType.Int32,  ObjBoard.BoardDispNo);
		dB.AddInParameter(commnad, "BoardId", DbType.Int32,  ObjBoard.BoardId);
		dB.AddInParameter(commnad, "BoardShortName", DbType.String, ObjBoard.BoardShortName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  ObjBoard.BoardTvRecId);
		dB.AddInParameter(commnad, "UpdateBy", DbType.Int32,  ObjBoard.UpdateBy);
		dB.AddInParameter(commnad, "UpdateDate", DbType.DateTime,  ObjBoard.UpdateDate);
		dB.AddInParameter(commnad, "BoardName", DbType.String, ObjBoard.BoardName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  ObjBoard.CultureId);

		dB.ExecuteNonQuery(commnad);		
	}
	#endregion

	#region DelByTvRecId
	public static void DelByTvRecId(Nullable<int> BoardTvRecId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_DelByTvRecId";
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  BoardTvRecId);

		dB.ExecuteNonQuery(commnad);		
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
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);

		dB.ExecuteNonQuery(commnad);		
	}
	#endregion

	#region DelById
	public static void DelById(Nullable<int> BoardId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_DelById";
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardId", DbType.Int32,  BoardId);

		dB.ExecuteNonQuery(commnad);		
	}
	#endregion


	#region GetList
	/// <summary>
	/// Rows go through Populate, so the procedure must return every column Populate reads by name.
	/// </summary>
	public static List<Board> GetList(int CultureId)
	{
		List<Board> Item = new List<Board>();
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_GetList";

		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);


		using (IDataReader dataReader = dB.ExecuteReader(commnad))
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
		List<Board> Item = new List<Board>();
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_Board_GetListWithDefaultCulture";

		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32, CultureId);
		dB.AddInParameter(commnad, "DefaultCultureId", DbType.Int32, DefaultCultureId);

		using (IDataReader dataReader = dB.ExecuteReader(commnad))
		{
			while (dataReader.Read())
				Item.Add(Populate(dataReader));
		}
		return Item;
	}
	#endregion

	#region GetDataSet with DefaultCulture
	public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
	{
		DataSet ds = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetListWithDefaultCulture";

		DbCommand commnad = dB.GetStoredProcCommand(spName);		
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);
		dB.AddInParameter(commnad, "DefaultCultureId", DbType.Int32,  DefaultCultureId);

		ds = dB.ExecuteDataSet(commnad);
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

		DbCommand commnad = dB.GetStoredProcCommand(spName);		
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);

		ds = dB.ExecuteDataSet(commnad);
		return ds;
	}
	#endregion

	#region GetByTvRecId
	/// <summary>
	/// Returns null when no row matches. If several match, only the first is mapped.
	/// </summary>
	public static Board GetByTvRecId(Nullable<int> BoardTvRecId, int CultureId)
	{
		Board Item = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_Board_GetByTvRecId";
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardTvRecId", DbType.Int32,  BoardTvRecId);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);
		using (IDataReader dataReader = dB.ExecuteReader(commnad))
		{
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
		DbCommand commnad = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(commnad, "BoardId", DbType.Int32,  BoardId);
		dB.AddInParameter(commnad, "CultureId", DbType.Int32,  CultureId);
		using (IDataReader dataReader = dB.ExecuteReader(commnad))
		{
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
