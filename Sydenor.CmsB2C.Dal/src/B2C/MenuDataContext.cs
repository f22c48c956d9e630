//------------------------------------------------------------
// Resource Name: MenuDataContext.cs
// Description: This class is used for manage Menu Datacontext.
//-------------------------------------------------------------


using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
	/// <summary>
	/// Reads and writes Menu rows through the B2C_Menu_* stored procedures, using the Enterprise
	/// Library data block. Every method gets the configured default Database from DatabaseFactory,
	/// builds a stored-procedure command, binds Menu properties as named parameters and runs it, so
	/// the methods share no state and can be called in any order. Reads go through Populate, which
	/// maps one reader row to a Menu. GetList and GetById both use it, while GetDataSet returns the
	/// untyped result of the same list procedure.
	/// </summary>
	public static class MenuDataContext
	{
		//Save Changes
		public static int Insert(Menu ObjMenu)
		{
			int ReturnValue;
			// CreateDatabase with no name returns the default database from configuration, and
			// each call gets its own instance.
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_Insert";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			// Only the creation audit fields and the menu's own values are sent; MenuId is not an
			// input to this procedure.
			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjMenu.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjMenu.CreateDate);
			db.AddInParameter(dbCommand, "MenuName", DbType.String, ObjMenu.MenuName);
            db.AddInParameter(dbCommand, "DisplayUrl", DbType.String, ObjMenu.DisplayUrl);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjMenu.SiteId);

            // Size 4 matches a 32-bit integer, and this name must be the same one passed to
            // GetParameterValue below.
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

			db.ExecuteNonQuery(dbCommand);
			// Output values can only be read after ExecuteNonQuery has run. If the procedure
			// leaves @ReturnValue unset, the value read is DBNull and Convert.ToInt32 throws
			// InvalidCastException instead of returning 0.
			ReturnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

			return ReturnValue;
		}

		//Update Changes
		public static void UpdById(Menu ObjMenu)
		{
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_UpdById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuId", DbType.Int32, ObjMenu.MenuId);
			db.AddInParameter(dbCommand, "MenuName", DbType.String, ObjMenu.MenuName);
            db.AddInParameter(dbCommand, "DisplayUrl", DbType.String, ObjMenu.DisplayUrl);
            db.AddInParameter(dbCommand, "SiteId", DbType.Int32, ObjMenu.SiteId);
			// UpdateBy and UpdateDate are bound from the object as given and CreateBy/CreateDate
			// are left out. This method does not stamp the audit values, so the caller sets them
			// first.
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMenu.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMenu.UpdateDate);
		
			db.ExecuteNonQuery(dbCommand);

		}

		//Delete Changes
		public static void DelById(int? MenuId)
		{
			
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_DelById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuId", DbType.Int32, MenuId);

			db.ExecuteNonQuery(dbCommand);
		}

		//Get List Object
		public static List<Menu> GetList()
		{
			List<Menu> lstMenu = new List<Menu>();
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

			// The using block disposes the reader once every row is read, and also when Populate
			// throws partway through.
			using (IDataReader dr = db.ExecuteReader(dbCommand))
			{
				while (dr.Read())
				{
					lstMenu.Add(Populate(dr));
				}
			}

			return lstMenu;
		}

		/// <summary>
		/// Runs the same procedure as GetList but returns the raw DataSet instead of Menu objects,
		/// so the two forms of the list come from one source.
		/// </summary>
		public static DataSet GetDataSet()
		{
			DataSet dsMenu = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			dsMenu = db.ExecuteDataSet(dbCommand);

			return dsMenu;
		}

		// Get Object By Id
		public static Menu GetById(int? MenuId)
		{
			Menu oMenu = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_Menu_GetById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuId", DbType.Int32, MenuId);

			using (IDataReader dr = db.ExecuteReader(dbCommand))
			{
				// Only the first row is mapped and any further rows are ignored. If the procedure
				// returns no row, GetById returns null, so callers must check for null.
				if (dr.Read())
				{
					oMenu = Populate(dr);
				}
			}

			return oMenu;
		}

		//Populate Object
		public static Menu Populate(IDataReader oReader)
		{
			Menu oMenu = new Menu()
			{
				 MenuId = Conversion.GetIntOrNull(oReader["MenuId"]),
				 CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
				 CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
				 MenuName = Conversion.GetStrOrNull(oReader["MenuName"]),
                 DisplayUrl = Conversion.GetStrOrNull(oReader["DisplayUrl"]),
                 SiteId = Conversion.GetIntOrNull(oReader["SiteId"]),
				 UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
				 UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])

			};

			return oMenu;
		}

	}
}
