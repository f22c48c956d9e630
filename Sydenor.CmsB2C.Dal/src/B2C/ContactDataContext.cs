/*
 * Maps Contact objects to and from stored procedures through the Enterprise Library Data Access
 * Block. Each method builds its own Database from the default configuration and creates a
 * stored-procedure command. It then binds Contact properties as parameters and either executes the
 * command or reads rows back. Every read path (GetList, GetById, GetByEmail) passes rows through
 * Populate, so any result set these procedures return must supply the columns Populate reads.
 * GetDataSet runs the same list procedure but hands back the raw DataSet instead of mapped
 * objects, and no state is kept between calls.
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
/// Summary description for ContactDataContext
/// </summary>
public static class ContactDataContext
{
	#region Database interaction methods

	/// <summary>
	/// Insert a Contact into the database
	/// </summary>
	public static int Insert(Contact ObjContact)
	{
        // The int returned is whatever the procedure writes to the @ReturnValue output parameter,
        // read only after ExecuteNonQuery completes.
        int returnValue;
        Database database = DatabaseFactory.CreateDatabase();
		string sqlCommand = "B2C_Contact_Insert";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "Address", DbType.String, ObjContact.Address);
        database.AddInParameter(dbCommand, "AgencyName", DbType.String, ObjContact.AgencyName);
        database.AddInParameter(dbCommand, "City", DbType.String, ObjContact.City);
        database.AddInParameter(dbCommand, "ContactName", DbType.String, ObjContact.ContactName);
        database.AddInParameter(dbCommand, "ContactType", DbType.String, ObjContact.ContactType);
        database.AddInParameter(dbCommand, "Description", DbType.String, ObjContact.Description);
        database.AddInParameter(dbCommand, "Email", DbType.String, ObjContact.Email);
        database.AddInParameter(dbCommand, "MobilePhone", DbType.String, ObjContact.MobilePhone);
        // Newsletter is sent as DbType.Byte, while Populate reads the column back with
        // GetBoolOrNull.
        database.AddInParameter(dbCommand, "Newsletter", DbType.Byte, ObjContact.Newsletter);
        database.AddInParameter(dbCommand, "Phone", DbType.String, ObjContact.Phone);
        database.AddInParameter(dbCommand, "PostCode", DbType.String, ObjContact.PostCode);
        database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjContact.SiteId);
        database.AddInParameter(dbCommand, "WebSite", DbType.String, ObjContact.WebSite);
        // Size 4 matches the four-byte width of the Int32 output.
        database.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

        database.ExecuteNonQuery(dbCommand);
        // If the procedure leaves the output as DBNull, Convert.ToInt32 throws
        // InvalidCastException; a boxed 17 becomes 17.
        returnValue =Convert.ToInt32(database.GetParameterValue(dbCommand, "@ReturnValue"));
        return returnValue;
	}


	/// <summary>
	/// Update a Contact into the database
	/// </summary>
	public static void UpdById(Contact ObjContact)
	{
        // Sends the same fields as Insert, plus ContactId to pick the row and CreateDate; the
        // procedure receives whatever CreateDate the object holds at call time, so a Contact not
        // loaded through Populate passes its own, possibly null, value.
        Database database = DatabaseFactory.CreateDatabase();
		string sqlCommand = "B2C_Contact_UpdById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

        database.AddInParameter(dbCommand, "Address", DbType.String, ObjContact.Address);
        database.AddInParameter(dbCommand, "AgencyName", DbType.String, ObjContact.AgencyName);
        database.AddInParameter(dbCommand, "City", DbType.String, ObjContact.City);
        database.AddInParameter(dbCommand, "ContactId", DbType.Int32, ObjContact.ContactId);
        database.AddInParameter(dbCommand, "ContactName", DbType.String, ObjContact.ContactName);
        database.AddInParameter(dbCommand, "ContactType", DbType.String, ObjContact.ContactType);
        database.AddInParameter(dbCommand, "Description", DbType.String, ObjContact.Description);
        database.AddInParameter(dbCommand, "Email", DbType.String, ObjContact.Email);
        database.AddInParameter(dbCommand, "MobilePhone", DbType.String, ObjContact.MobilePhone);
        database.AddInParameter(dbCommand, "Newsletter", DbType.Byte, ObjContact.Newsletter);
        database.AddInParameter(dbCommand, "Phone", DbType.String, ObjContact.Phone);
        database.AddInParameter(dbCommand, "PostCode", DbType.String, ObjContact.PostCode);
        database.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjContact.SiteId);
        database.AddInParameter(dbCommand, "WebSite", DbType.String, ObjContact.WebSite);       
        database.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjContact.CreateDate);

        database.ExecuteNonQuery(dbCommand);
	}


	/// <summary>
	/// Delete a Contact from the database
	/// </summary>
	public static void DelById(int? ContactId)
	{
        // A null ContactId is still bound as a parameter; which rows, if any, are removed is
        // decided by the procedure.
        Database database = DatabaseFactory.CreateDatabase();
		string sqlCommand = "B2C_Contact_DelById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        
        database.AddInParameter(dbCommand, "ContactId", DbType.Int32, ContactId);
        database.ExecuteNonQuery(dbCommand);
	}

    /// <summary>
	/// Get all Contact list 
	/// </summary>
	public static List<Contact> GetList()
	{
        // The reader sits in a using block so it is closed before the list is returned; an empty
        // result set yields an empty list, never null.
        List<Contact> lstContact = new List<Contact>();
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Contact_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            while (oReader.Read())
                lstContact.Add(Populate(oReader));
        }
        return lstContact;
	}

    /// <summary>
    /// Get All
    /// </summary>
    public static DataSet GetDataSet()
    {
        // Runs the same B2C_Contact_GetList procedure as GetList but returns its rows unmapped in
        // a DataSet, so column names and types are the procedure's own rather than Contact's
        // properties.
        DataSet ds = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Contact_GetList";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        ds = database.ExecuteDataSet(dbCommand);
        return ds;
    }
	/// <summary>
	/// Get all Contact By Key (Id)
	/// </summary>
	public static Contact GetById(int? ContactId)
	{
        // Stays null when the procedure returns no row; if it returns several, only the first is
        // mapped.
        Contact ObjContact = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Contact_GetById";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        database.AddInParameter(dbCommand, "ContactId", DbType.Int32, ContactId);
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            if (oReader.Read())
                ObjContact = Populate(oReader);
        }
        return ObjContact;
	}

    /// <summary>
    /// Populate Contact
    /// </summary>
    public static Contact Populate(IDataReader oReader)
    {
        // Reads every column by name, so a result set missing any of them except CreateDate makes
        // the reader indexer throw.
        Contact contact = new Contact();
        contact.ContactId = Conversion.GetIntOrNull(oReader["ContactId"]);
        contact.Address = Conversion.GetStrOrNull(oReader["Address"]);
        contact.AgencyName = Conversion.GetStrOrNull(oReader["AgencyName"]);
        contact.City = Conversion.GetStrOrNull(oReader["City"]);
        contact.ContactName = Conversion.GetStrOrNull(oReader["ContactName"]);
        contact.ContactType = Conversion.GetStrOrNull(oReader["ContactType"]);
        contact.Description = Conversion.GetStrOrNull(oReader["Description"]);
        contact.Email = Conversion.GetStrOrNull(oReader["Email"]);
        contact.MobilePhone = Conversion.GetStrOrNull(oReader["MobilePhone"]);
        contact.Newsletter = Conversion.GetBoolOrNull(oReader["Newsletter"]);
        contact.Phone = Conversion.GetStrOrNull(oReader["Phone"]);
        contact.PostCode = Conversion.GetStrOrNull(oReader["PostCode"]);
        contact.SiteId = Conversion.GetIntOrNull(oReader["SiteId"]);
        contact.WebSite = Conversion.GetStrOrNull(oReader["WebSite"]);
        // CreateDate is optional: ColumnExists is checked first so procedures whose result set
        // omits that column still map, leaving CreateDate null.
        contact.CreateDate = UICommon.ColumnExists(oReader, "CreateDate") ? Conversion.GetDateTimeOrNull(oReader["CreateDate"]) : null;
        return contact;
    }
    #endregion

    /// <summary>
    /// Get contact by email
    /// </summary>
    public static Contact GetByEmail(string mail, int? siteId)
    {
        // Looks a contact up by email within one site; both values go to the procedure, and as
        // with GetById only the first returned row is mapped and null means no match.
        Contact ObjContact = null;
        Database database = DatabaseFactory.CreateDatabase();
        string sqlCommand = "B2C_Contact_GetByMail";
        DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
        database.AddInParameter(dbCommand, "Email", DbType.String, mail);
        database.AddInParameter(dbCommand, "SiteId", DbType.Int32, siteId);
        using (IDataReader oReader = database.ExecuteReader(dbCommand))
        {
            if (oReader.Read())
                ObjContact = Populate(oReader);
        }
        return ObjContact;
    }
}
}
