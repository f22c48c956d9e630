/*
 * Reads and writes CharterFlightDays rows through stored procedures, using the Enterprise Library
 * Database from the default configuration. Each method builds its own Database and
 * stored-procedure command, binds the record's properties as named parameters and executes, so no
 * state is shared between calls. Read methods turn rows into objects through Populate, which
 * CharterFlightDaysDataContextCustom also reuses.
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

public static class CharterFlightDaysDataContext
{
	#region Public Methodes

	#region Insert
	public static int Insert(CharterFlightDays ObjCharterFlightDays)
	{
		int res;
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_CharterFlightDays_Insert";
		DbCommand command = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(command, "FromDate", DbType.DateTime,  ObjCharterFlightDays.FromDate);
		dB.AddInParameter(command, "LocationId", DbType.Int32,  ObjCharterFlightDays.LocationId);
		// Nights goes in as text. The custom queries read it back as a comma-separated list of day
		// counts, such as "7,14".
		dB.AddInParameter(command, "Nights", DbType.String, ObjCharterFlightDays.Nights);
		dB.AddInParameter(command, "ToDate", DbType.DateTime,  ObjCharterFlightDays.ToDate);

		dB.AddOutParameter(command, "@ReturnValue", DbType.Int32, 4);
		dB.ExecuteNonQuery(command);

		res = Convert.ToInt32(dB.GetParameterValue(command, "@ReturnValue"));
		return res;
	}
	#endregion
  

	#region UpendById
	/// <summary>
	/// Uses CharterFlightDaysId to pick the row and sends the other four fields as its new values.
	/// Nothing is read back, so the caller gets no count of rows changed.
	/// </summary>
	public static void UpdById(CharterFlightDays ObjCharterFlightDays)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_CharterFlightDays_UpdById";
		DbCommand command = dB.GetStoredProcCommand(spName);


		dB.AddInParameter(command, "CharterFlightDaysId", DbType.Int32,  ObjCharterFlightDays.CharterFlightDaysId);
		dB.AddInParameter(command, "FromDate", DbType.DateTime,  ObjCharterFlightDays.FromDate);
		dB.AddInParameter(command, "LocationId", DbType.Int32,  ObjCharterFlightDays.LocationId);
		dB.AddInParameter(command, "Nights", DbType.String, ObjCharterFlightDays.Nights);
		dB.AddInParameter(command, "ToDate", DbType.DateTime,  ObjCharterFlightDays.ToDate);

		dB.ExecuteNonQuery(command);		
	}
	#endregion

	#region DelById
	/// <summary>
	/// The nullable id is passed to the procedure unchanged.
	/// </summary>
	public static void DelById(Nullable<int> CharterFlightDaysId)
	{
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_CharterFlightDays_DelById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "CharterFlightDaysId", DbType.Int32,  CharterFlightDaysId);

		dB.ExecuteNonQuery(command);		
	}
	#endregion


	#region GetList
	/// <summary>
	/// Maps every row the procedure returns. An empty result gives an empty list, never null.
	/// </summary>
	public static List<CharterFlightDays> GetList()
	{
		List<CharterFlightDays> Item = new List<CharterFlightDays>();
		Database dB = DatabaseFactory.CreateDatabase(); 
		string spName = "TV_CharterFlightDays_GetList";

		DbCommand command = dB.GetStoredProcCommand(spName);


		using (IDataReader dataReader = dB.ExecuteReader(command))
		{
			while (dataReader.Read())
				Item.Add(Populate(dataReader));
		}
		return Item;
	}
	#endregion
  
	#region GetDataSet
	/// <summary>
	/// Runs the same procedure as GetList but returns the raw DataSet instead of mapped objects.
	/// </summary>
	public static DataSet GetDataSet()
	{
		DataSet ds = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_CharterFlightDays_GetList";
		DbCommand command = dB.GetStoredProcCommand(spName);

		ds = dB.ExecuteDataSet(command);
		return ds;
	}
	#endregion

	#region GetById
	/// <summary>
	/// Only the first row is mapped. The method returns null when the procedure returns no row.
	/// </summary>
	public static CharterFlightDays GetById(Nullable<int> CharterFlightDaysId)
	{
		CharterFlightDays Item = null;
		Database dB = DatabaseFactory.CreateDatabase();
		string spName = "TV_CharterFlightDays_GetById";
		DbCommand command = dB.GetStoredProcCommand(spName);
		dB.AddInParameter(command, "CharterFlightDaysId", DbType.Int32,  CharterFlightDaysId);
		using (IDataReader dataReader = dB.ExecuteReader(command))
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
	/// Reads the five columns by name, so any reader passed in must contain all of them. The
	/// Conversion helpers fill the nullable properties.
	/// </summary>
	public static CharterFlightDays Populate(IDataReader oReader)
	{	
		return new CharterFlightDays() 
		{
			CharterFlightDaysId = Conversion.GetIntOrNull(oReader["CharterFlightDaysId"]),
			FromDate = Conversion.GetDateTimeOrNull(oReader["FromDate"]),
			LocationId = Conversion.GetIntOrNull(oReader["LocationId"]),
			Nights = Conversion.GetStrOrNull(oReader["Nights"]),
			ToDate = Conversion.GetDateTimeOrNull(oReader["ToDate"]),
		};
	}
	#endregion

	#endregion
}
}
