/*
 * Loads every row of B2C_IntegrationCompany_GetList into IntegrationCompany objects; GetList
 * drives the reader and Populate maps one row at a time. The class offers reads only.
 */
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
/// DataContext for IntegrationCompany
/// </summary>
public static class IntegrationCompanyDataContext
{

    /// <summary>
	/// Get all IntegrationCompany list 
	/// </summary>
	public static List<IntegrationCompany> GetList()
	{
        List<IntegrationCompany> lst = new List<IntegrationCompany>();
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_IntegrationCompany_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        // The reader is disposed before the list is returned; an empty result gives an empty list.
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            while (oReader.Read())
            {
                lst.Add(Populate(oReader));
            }
        }
        return lst;
	}


    /// <summary>
    /// Populate IntegrationCompany
    /// </summary>
    public static IntegrationCompany Populate(IDataReader oReader)
    {
        // All six columns are read by name, so each must be present in the procedure's result set;
        // Amount goes through the int helper and IsCancel through the bool helper.
        return new IntegrationCompany()
        {
            Id      = Conversion.GetIntOrNull(oReader["Id"]),
            UniqueCode    = Conversion.GetStrOrNull(oReader["UniqueCode"]),
            CompanyName  = Conversion.GetStrOrNull(oReader["CompanyName"]),
            Amount = Conversion.GetIntOrNull(oReader["Amount"]),
            CreateDate   = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
            IsCancel   = Conversion.GetBoolOrNull(oReader["IsCancel"])
        };
    }
}
}
