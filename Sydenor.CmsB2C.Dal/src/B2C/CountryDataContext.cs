/*
 * Reads and writes Country rows through stored procedures with the Enterprise Library Data Access
 * Block, creating a fresh Database from the default configuration in each method. Writes bind Name
 * and, for updates and deletes, CountryId. Reads map each row through Populate, while GetDataSet
 * returns the list procedure's rows unmapped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
namespace Sydenor.CmsB2C.Dal.B2C
{
/// <summary>
/// Summary description for CountryDataContext
/// </summary>
public static class CountryDataContext
{
	#region Database interaction methods

	/// <summary>
	/// Insert a Country into the database
	/// </summary>
	public static int Insert(Country ObjCountry)
	{
        // The returned int is the value the procedure writes to @ReturnValue, read after
        // execution; a DBNull there makes Convert.ToInt32 throw InvalidCastException.
        int returnValue;
		Database database = DatabaseFactory.CreateDatabase();
		string sqlCommand = "B2C_Country_Insert";
		DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "Name", DbType.String, ObjCountry.Name);
        // Size 4 is the byte width of the Int32 output.
        database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

        database.ExecuteNonQuery(dbCommand);
        returnValue =Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
        return returnValue;
	}


	/// <summary>
	/// Update a Country into the database
	/// </summary>
	public static void UpdById(Country ObjCountry)
	{
        Database database = DatabaseFactory.CreateDatabase();
		string sqlCommand = "B2C_Country_UpdById";
		DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        // CountryId selects the row; Name is the only column this update sends.
        database.AddInParameter(dbCommand, "CountryId", DbType.Int32, ObjCountry.CountryId);
        database.AddInParameter(dbCommand, "Name", DbType.String, ObjCountry.Name);

        database.ExecuteNonQuery(dbCommand);
	}


	/// <summary>
	/// Delete a Country from the database
	/// </summary>
	public static void DelById(int? CountryId)
	{
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Country_DelById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        // A null CountryId is bound as is; the procedure decides what, if anything, is deleted.
        database.AddInParameter(dbCommand, "CountryId", DbType.Int32, CountryId);

        database.ExecuteNonQuery(dbCommand);
	}

    /// <summary>
	/// Get all Country list 
	/// </summary>
	public static List<Country> GetList()
	{
        List<Country> lstCountry = new List<Country>();
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Country_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        // Disposing the reader ends the read before the list is returned; no rows give an empty
        // list.
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            while (oReader.Read())
                lstCountry.Add(Populate(oReader));
        }
        return lstCountry;
	}

    /// <summary>
    /// Get All
    /// </summary>
    public static DataSet GetDataSet()
    {
        DataSet ds = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Country_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        // Same procedure as GetList, returned as an in-memory DataSet with the procedure's own
        // columns instead of Country objects.
        ds = database.ExecuteDataSet(dbCommand);
        return ds;
    }
	/// <summary>
	/// Get all Country By Key (Id)
	/// </summary>
	public static Country GetById(int? CountryId)
	{
        Country ObjCountry = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Country_GetById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "CountryId", DbType.Int32, CountryId);

        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            // Null when no row comes back; any extra rows are ignored.
            if (oReader.Read())
                ObjCountry = Populate(oReader);
        }
        return ObjCountry;
	}

    /// <summary>
    /// Populate Country
    /// </summary>
    public static Country Populate(IDataReader oReader)
    {
        // Reads only CountryId and Name by column name; a result set lacking either makes the
        // reader indexer throw, while extra columns are ignored.
        return new Country()
        {
            CountryId = Conversion.GetIntOrNull(oReader["CountryId"]),
            Name = Conversion.GetStrOrNull(oReader["Name"])
        };
    }
	#endregion
}
}
