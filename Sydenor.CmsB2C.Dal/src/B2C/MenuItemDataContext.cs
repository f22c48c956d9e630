//------------------------------------------------------------
// Resource Name: MenuItemDataContext.cs
// Description: This class is used for manage MenuItem Datacontext.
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
	/// Saves and reads menu items through the B2C_MenuItem_* stored procedures, using two sets of
	/// parameters. Insert and UpdById take a whole MenuItem and send its structural fields (MenuId,
	/// ParentMenuItemId, ItemOrder, IsVisible, OpenInNewWindow) together with the fields that are
	/// bound alongside a CultureId. InsertRes, UpdResById and DelResById take only a MenuItemId
	/// plus those culture-keyed fields, or a CultureId. Every read passes a culture, either alone
	/// or with a default culture, and maps rows through Populate, which also accepts result sets
	/// that have no SubMenuVersion column. Each method creates its own Database and command, so
	/// calls share no connection state.
	/// </summary>
	public static class MenuItemDataContext
	{
		//Save Changes
		public static int InsertRes(	int? MenuItemId,
										 string BlockCode,
										 int? CultureId,
										 string ExternalCode1,
										 string ExternalCode2,
										 string Link,
										 string Name,
                                         bool IsActive,
                                          string ImagePath,
                                          string CssClass
													)
		{
			int ReturnValue;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_InsertRes";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, MenuItemId);
			db.AddInParameter(dbCommand, "BlockCode", DbType.String, BlockCode);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
			db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ExternalCode2);
			db.AddInParameter(dbCommand, "Link", DbType.String, Link);
			db.AddInParameter(dbCommand, "Name", DbType.String, Name);
			db.AddInParameter(dbCommand, "ImagePath", DbType.String, ImagePath);
			db.AddInParameter(dbCommand, "CssClass", DbType.String, CssClass);
            // The flag is bound with DbType.Byte rather than DbType.Boolean, the same way
            // IsVisible and OpenInNewWindow are bound in Insert and UpdById.
            db.AddInParameter(dbCommand, "IsActive", DbType.Byte, IsActive);

			// This follows the same output pattern as Insert: the name and size must match the
			// read below, and an unset value makes Convert.ToInt32 throw.
			db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

			db.ExecuteNonQuery(dbCommand);
			ReturnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

			return ReturnValue;
		}


		//Save Changes
		public static int Insert(MenuItem ObjMenuItem)
		{
			int ReturnValue;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_Insert";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "CreateBy", DbType.Int32, ObjMenuItem.CreateBy);
			db.AddInParameter(dbCommand, "CreateDate", DbType.DateTime, ObjMenuItem.CreateDate);
			db.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjMenuItem.IsVisible);
			// ItemOrder goes out as Int16 although Populate reads it back with GetIntOrNull, so
			// the value must lie between -32768 and 32767.
			db.AddInParameter(dbCommand, "ItemOrder", DbType.Int16, ObjMenuItem.ItemOrder);
			db.AddInParameter(dbCommand, "MenuId", DbType.Int32, ObjMenuItem.MenuId);
			db.AddInParameter(dbCommand, "OpenInNewWindow", DbType.Byte, ObjMenuItem.OpenInNewWindow);
			db.AddInParameter(dbCommand, "ParentMenuItemId", DbType.Int32, ObjMenuItem.ParentMenuItemId);
			db.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjMenuItem.BlockCode);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjMenuItem.CultureId);
			db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjMenuItem.ExternalCode1);
			db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjMenuItem.ExternalCode2);
			db.AddInParameter(dbCommand, "Link", DbType.String, ObjMenuItem.Link);
			db.AddInParameter(dbCommand, "Name", DbType.String, ObjMenuItem.Name);
			db.AddInParameter(dbCommand, "ImagePath", DbType.String, ObjMenuItem.ImagePath);
			db.AddInParameter(dbCommand, "CssClass", DbType.String, ObjMenuItem.CssClass);
			db.AddInParameter(dbCommand, "IsActive", DbType.Byte, ObjMenuItem.IsActive);
            // SubMenuVersion is sent as it is stored on the object. Populate fills it with
            // "Default" when a result set lacks that column, so an item read that way and saved
            // again carries that text.
            db.AddInParameter(dbCommand, "SubMenuVersion", DbType.String, ObjMenuItem.SubMenuVersion);
            db.AddOutParameter(dbCommand, "@ReturnValue", DbType.Int32, 4);

			db.ExecuteNonQuery(dbCommand);
			// Returns whatever integer the procedure wrote; a DBNull output throws here rather
			// than yielding 0.
			ReturnValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));

			return ReturnValue;
		}
		//Update Changes
		public static void UpdResById(	int? MenuItemId, 
										string BlockCode, 
										int? CultureId, 
										string ExternalCode1, 
										string ExternalCode2, 
										string Link, 
										string Name, 
                                        bool IsActive,
                                            string ImagePath,
                                          string CssClass)
		{
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_UpdResById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, MenuItemId);
			db.AddInParameter(dbCommand, "BlockCode", DbType.String, BlockCode);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
			db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ExternalCode1);
			db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ExternalCode2);
			db.AddInParameter(dbCommand, "Link", DbType.String, Link);
			db.AddInParameter(dbCommand, "Name", DbType.String, Name);
			db.AddInParameter(dbCommand, "ImagePath", DbType.String, ImagePath);
			db.AddInParameter(dbCommand, "CssClass", DbType.String, CssClass);
            db.AddInParameter(dbCommand, "IsActive", DbType.Byte, IsActive);

			db.ExecuteNonQuery(dbCommand);

		}

		//Update Changes
		public static void UpdById(MenuItem ObjMenuItem)
		{
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_UpdById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "IsVisible", DbType.Byte, ObjMenuItem.IsVisible);
			db.AddInParameter(dbCommand, "ItemOrder", DbType.Int16, ObjMenuItem.ItemOrder);
			db.AddInParameter(dbCommand, "MenuId", DbType.Int32, ObjMenuItem.MenuId);
			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, ObjMenuItem.MenuItemId);
			db.AddInParameter(dbCommand, "OpenInNewWindow", DbType.Byte, ObjMenuItem.OpenInNewWindow);
			db.AddInParameter(dbCommand, "ParentMenuItemId", DbType.Int32, ObjMenuItem.ParentMenuItemId);
			db.AddInParameter(dbCommand, "UpdateBy", DbType.Int32, ObjMenuItem.UpdateBy);
			db.AddInParameter(dbCommand, "UpdateDate", DbType.DateTime, ObjMenuItem.UpdateDate);
			db.AddInParameter(dbCommand, "BlockCode", DbType.String, ObjMenuItem.BlockCode);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, ObjMenuItem.CultureId);
			db.AddInParameter(dbCommand, "ExternalCode1", DbType.String, ObjMenuItem.ExternalCode1);
			db.AddInParameter(dbCommand, "ExternalCode2", DbType.String, ObjMenuItem.ExternalCode2);
			db.AddInParameter(dbCommand, "Link", DbType.String, ObjMenuItem.Link);
			db.AddInParameter(dbCommand, "Name", DbType.String, ObjMenuItem.Name);
			db.AddInParameter(dbCommand, "ImagePath", DbType.String, ObjMenuItem.ImagePath);
			db.AddInParameter(dbCommand, "CssClass", DbType.String, ObjMenuItem.CssClass);
            db.AddInParameter(dbCommand, "SubMenuVersion", DbType.String, ObjMenuItem.SubMenuVersion);
			db.AddInParameter(dbCommand, "IsActive", DbType.Byte, ObjMenuItem.IsActive);

			db.ExecuteNonQuery(dbCommand);
		}

		//Delete Changes
		public static void DelResById(int? MenuItemId, int CultureId)
		{
			
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_DelResById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, MenuItemId);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

			db.ExecuteNonQuery(dbCommand);
		}

		//Delete Changes
		public static void DelById(int? MenuItemId)
		{
			
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_DelById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, MenuItemId);

			db.ExecuteNonQuery(dbCommand);
		}

		//Get List Object
		public static List<MenuItem> GetList(int CultureId)
		{
			List<MenuItem> lstMenuItem = new List<MenuItem>();
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

			using (IDataReader dr = db.ExecuteReader(dbCommand))
			{
				while (dr.Read())
				{
					lstMenuItem.Add(Populate(dr));
				}
			}

			return lstMenuItem;
		}

        /// <summary>
        /// Has the same shape as the single-culture overload but calls a different procedure that
        /// also receives DefaultCultureId. How the two ids are combined is up to that procedure.
        /// </summary>
        public static List<MenuItem> GetList(int CultureId, int DefaultCultureId)
        {
            List<MenuItem> lstMenuItem = new List<MenuItem>();
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "B2C_MenuItem_GetListWithDefaultCulture";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

            using (IDataReader dr = db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    lstMenuItem.Add(Populate(dr));
                }
            }

            return lstMenuItem;
        }

        /// <summary>
        /// DataSet form of the two-culture GetList, using the same procedure and parameters. The
        /// rows come back untyped, without Populate's handling such as the SubMenuVersion fallback.
        /// </summary>
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
		{
			DataSet dsMenuItem = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_GetListWithDefaultCulture";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);

			dsMenuItem = db.ExecuteDataSet(dbCommand);

			return dsMenuItem;
		}
		/// <summary>
		/// DataSet form of the single-culture GetList, calling B2C_MenuItem_GetList with only
		/// CultureId.
		/// </summary>
		public static DataSet GetDataSet(int CultureId)
		{
			DataSet dsMenuItem = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_GetList";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);

			dsMenuItem = db.ExecuteDataSet(dbCommand);

			return dsMenuItem;
		}

		// Get Object By Id
		public static MenuItem GetById(int? MenuItemId, int CultureId)
		{
			MenuItem oMenuItem = null;
			Database db = DatabaseFactory.CreateDatabase();
			string sqlCommand = "B2C_MenuItem_GetById";
			DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);


			db.AddInParameter(dbCommand, "MenuItemId", DbType.Int32, MenuItemId);
			db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);


			using (IDataReader dr = db.ExecuteReader(dbCommand))
			{
				if (dr.Read())
				{
					oMenuItem = Populate(dr);
				}
			}

			return oMenuItem;
		}

		//Populate Object
		public static MenuItem Populate(IDataReader oReader)
		{
			// Maps the current row by column name. Every column except SubMenuVersion must exist
			// in the result set, because the reader's indexer throws on an unknown name.
			// SubMenuVersion is read only when UICommon.ColumnExists finds it; otherwise it
			// becomes the literal "Default". This lets one mapper serve result sets with and
			// without that column.
			MenuItem oMenuItem = new MenuItem()
			{
				 MenuItemId = Conversion.GetIntOrNull(oReader["MenuItemId"]),
				 CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
				 CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
				 IsVisible = Conversion.GetBoolOrNull(oReader["IsVisible"]),
				 ItemOrder = Conversion.GetIntOrNull(oReader["ItemOrder"]),
				 MenuId = Conversion.GetIntOrNull(oReader["MenuId"]),
				 OpenInNewWindow = Conversion.GetBoolOrNull(oReader["OpenInNewWindow"]),
				 ParentMenuItemId = Conversion.GetIntOrNull(oReader["ParentMenuItemId"]),
				 UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
				 UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
				 BlockCode = Conversion.GetStrOrNull(oReader["BlockCode"]),
				 CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
				 ExternalCode1 = Conversion.GetStrOrNull(oReader["ExternalCode1"]),
				 ExternalCode2 = Conversion.GetStrOrNull(oReader["ExternalCode2"]),
				 Link = Conversion.GetStrOrNull(oReader["Link"]),
				 Name = Conversion.GetStrOrNull(oReader["Name"]),
				 ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]),
			     CssClass= Conversion.GetStrOrNull(oReader["CssClass"]),
                  SubMenuVersion =UICommon.ColumnExists(oReader,"SubMenuVersion")==true? Conversion.GetStrOrNull(oReader["SubMenuVersion"])
                  :"Default",
				 IsActive = Conversion.GetBoolOrNull(oReader["IsActive"])
			};

			return oMenuItem;
		}
        public static string DefaultText = "";
	}
}
