/*
 * Moves menu item category records between MenuItemCategory objects and stored procedures, using
 * the Enterprise Library data block. Every method is static and keeps no state: it builds its own
 * Database, makes a command for one fixed stored procedure, binds its arguments as named
 * parameters and runs it, so calls can come in any order. Writes come in two kinds: whole-record
 * calls that take a MenuItemCategory, and resource calls that take a category id, a culture id and
 * the description and label text. Reads either turn each row into an object through Populate or
 * return the raw DataSet.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Utility.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

using Sydenor.CmsB2C.Bo.Admin;
#endregion

namespace Sydenor.CmsB2C.Dal.Admin
{
    public static class MenuItemCategoryDataContext
    {
        #region Methods

        #region Insert Operations

        /// <summary>
        /// Insert the given MenuItemCategory Resource detail
        /// </summary>
        /// <returns> Resource Id</returns>
        public static int InsertRes(int? menuItemCategoryId, int? cultureId, string menuItemCategoryDesc, string menuItemCategoryLabel)
        {
            int _iID;
            // A new Database is created on each call from the default database entry in
            // configuration; nothing is kept between calls.
            Database db = DatabaseFactory.CreateDatabase();

		        string _sSql = "Admin_MenuItemCategory_InsertRes";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// The category id and culture id together say which record the description and label
			// text is written for.
			db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, menuItemCategoryId);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
			db.AddInParameter(cmd, "MenuItemCategoryDesc", DbType.String, menuItemCategoryDesc);
			db.AddInParameter(cmd, "MenuItemCategoryLabel", DbType.String, menuItemCategoryLabel);
            // The procedure reports its result through this Int32 output parameter of size 4; it
            // has to be added before ExecuteNonQuery so its value can be read back after the run.
            db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);            
            db.ExecuteNonQuery(cmd);
            // If the procedure leaves the output unset, its value is DBNull and Convert.ToInt32
            // throws InvalidCastException rather than returning 0.
            _iID = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
		    return _iID;            
        }

        /// <summary>
        /// Insert the given MenuItemCategory detail
        /// </summary>
        /// <returns> MenuItemCategory Id</returns>
        /// <param name="objMenuItemCategory"> MenuItemCategory business object </param>		
        public static int Insert(MenuItemCategory objMenuItemCategory)
        {
            int _iID;
            Database db = DatabaseFactory.CreateDatabase();

		        string _sSql = "Admin_MenuItemCategory_Insert";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// One call carries both the base fields and one culture's description and label; only
			// the creation audit fields are sent, and no id goes in because the new id comes back
			// through @ReturnValue.
			db.AddInParameter(cmd, "CreateBy", DbType.Int32, objMenuItemCategory.CreateBy);
			db.AddInParameter(cmd, "CreateDate", DbType.DateTime, objMenuItemCategory.CreateDate);
			// IsVisible is written as a Byte, while Populate reads the column back through
			// GetBoolOrNull.
			db.AddInParameter(cmd, "IsVisible", DbType.Byte, objMenuItemCategory.IsVisible);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, objMenuItemCategory.CultureId);
			db.AddInParameter(cmd, "MenuItemCategoryDesc", DbType.String, objMenuItemCategory.MenuItemCategoryDesc);
			db.AddInParameter(cmd, "MenuItemCategoryLabel", DbType.String, objMenuItemCategory.MenuItemCategoryLabel);
            db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);            
            db.ExecuteNonQuery(cmd);
            // Same output handling as InsertRes: an unset return value throws here instead of
            // yielding 0.
            _iID = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
		    return _iID;            
        }
        
        #endregion

        #region Update Operations

        /// <summary>
        /// Update all MenuItemCategory Resource details
        /// </summary>	
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static void UpdResById(int? menuItemCategoryId, int? cultureId , string menuItemCategoryDesc , string menuItemCategoryLabel)
        {
            // Replaces the description and label for one category and culture; the row count from
            // ExecuteNonQuery is dropped, so the caller cannot tell whether any row matched.
            Database db = DatabaseFactory.CreateDatabase();
		    string _sSql = "Admin_MenuItemCategory_UpdResById";
             
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			            
            db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, menuItemCategoryId);
            db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(cmd, "MenuItemCategoryDesc", DbType.String, menuItemCategoryDesc);
			db.AddInParameter(cmd, "MenuItemCategoryLabel", DbType.String, menuItemCategoryLabel);
            
            db.ExecuteNonQuery(cmd);		    
        }      

        /// <summary>
        /// Update the given MenuItemCategory details
        /// </summary>
        /// <param name="objMenuItemCategory"> MenuItemCategory business object </param>
        public static void UpdById(MenuItemCategory objMenuItemCategory)
        {
            Database db = DatabaseFactory.CreateDatabase();
			
		    string _sSql = "Admin_MenuItemCategory_UpdById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// The record is chosen by MenuItemCategoryId; UpdateBy and UpdateDate are sent, while
			// CreateBy and CreateDate are not part of this call.
			db.AddInParameter(cmd, "IsVisible", DbType.Byte, objMenuItemCategory.IsVisible);
			db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, objMenuItemCategory.MenuItemCategoryId);
			db.AddInParameter(cmd, "UpdateBy", DbType.Int32, objMenuItemCategory.UpdateBy);
			db.AddInParameter(cmd, "UpdateDate", DbType.DateTime, objMenuItemCategory.UpdateDate);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, objMenuItemCategory.CultureId);
			db.AddInParameter(cmd, "MenuItemCategoryDesc", DbType.String, objMenuItemCategory.MenuItemCategoryDesc);
			db.AddInParameter(cmd, "MenuItemCategoryLabel", DbType.String, objMenuItemCategory.MenuItemCategoryLabel);
            
            db.ExecuteNonQuery(cmd);		            
        }

        #endregion

        #region Delete Operations
        
        public static void DelResById(int? menuItemCategoryId, int cultureId)
        {
            // Removes the text for one culture only, keyed by category id and culture id; here
            // cultureId is a plain int, unlike the nullable one taken by UpdResById.
            Database db = DatabaseFactory.CreateDatabase();
            string _sSql = "Admin_MenuItemCategory_DelResById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			            
            db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, menuItemCategoryId);
            db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);            		           
            
            db.ExecuteNonQuery(cmd);		                    
        } 

        public static void DelById(int? menuItemCategoryId)
        {
            // Deletes by category id alone, with no culture; nothing in this method touches
            // resource rows or menu items that refer to the category.
            Database db = DatabaseFactory.CreateDatabase();
            string _sSql = "Admin_MenuItemCategory_DelById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			        
            db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, menuItemCategoryId);            
            
            db.ExecuteNonQuery(cmd);		        
        }
        #endregion

        #region Select Operations

        /// <summary>
        /// Returns the list of all MenuItemCategories details
        /// </summary>
        /// <returns>returns list of all MenuItemCategories details</returns>       
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static List<MenuItemCategory> GetList(int cultureId)
        {
            // Starts empty, so a culture with no rows gives an empty list, never null.
            List<MenuItemCategory> _oRetList = new List<MenuItemCategory>();

            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItemCategory_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	
            // The using block disposes the reader even if Populate throws partway through; rows
            // are added in the order the procedure returns them.
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                while (_oReader.Read())
                _oRetList.Add(MenuItemCategoryDataContext.Populate(_oReader));
            }
            
            return _oRetList;            
        } 
        /// <summary>
        /// Returns the list of all MenuItemCategories details
        /// </summary>
        /// <returns>returns list of all MenuItemCategories details</returns>       
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static List<MenuItemCategory> GetList(int cultureId,int defaultCultureId)
        {
            // Like GetList(int), but this procedure also gets a default culture id, and its rows
            // go through the same Populate, so they must carry the same column names.
            List<MenuItemCategory> _oRetList = new List<MenuItemCategory>();

            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItemCategory_GetListWithDefaultCulture";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	db.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
           	
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                while (_oReader.Read())
                _oRetList.Add(MenuItemCategoryDataContext.Populate(_oReader));
            }
            
            return _oRetList;            
        }
        /// <summary>
        /// Returns the DataSet of MenuItemCategory details
        /// </summary>
        /// <returns>DataSet for MenuItemCategory details</returns>
        
       	/// <summary>
        /// Returns the DataSet of MenuItemCategory details
        /// </summary>
        /// <returns>DataSet for MenuItemCategory details</returns>
        /// <param name="cultureId"> Primary key Given argument  </param>
        public static DataSet GetDataSet(int cultureId,int defaultCultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItemCategory_GetListWithDefaultCulture";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	db.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            
            // Returns the procedure's result tables unmapped: the same rows that GetList(int, int)
            // turns into objects.
            DataSet _oRetDataSet = db.ExecuteDataSet(cmd);
            
            return _oRetDataSet;            
        }
        
        public static DataSet GetDataSet(int cultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItemCategory_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
            
            // Same procedure and parameter as GetList(int), returned as a DataSet instead of a
            // list of objects.
            DataSet _oRetDataSet = db.ExecuteDataSet(cmd);
            
            return _oRetDataSet;            
        }
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static MenuItemCategory GetById(int? menuItemCategoryId, int cultureId)
        {
            // Stays null when the procedure returns no row, so callers must check for null before
            // use.
            MenuItemCategory _oRetObj = null;
            
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItemCategory_GetById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, menuItemCategoryId);
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           		
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                // Only the first row is mapped; any further rows are ignored.
                if (_oReader.Read()) _oRetObj = Populate(_oReader);
            }
            
            return _oRetObj;            
        }

        /// <summary>
        /// To populate MenuItemCategory object from SqlDataReader
        /// </summary>
        public static MenuItemCategory Populate(IDataReader oReader)
        {
            MenuItemCategory _oRetObj;
			// Each field is read by column name, so every procedure whose rows come through here
			// must return all nine columns; the Conversion helpers turn each raw value into the
			// field's type.
			_oRetObj = new MenuItemCategory();
			_oRetObj.MenuItemCategoryId =  Conversion.GetIntOrNull(oReader["MenuItemCategoryId"]);
			_oRetObj.CreateBy =  Conversion.GetIntOrNull(oReader["CreateBy"]);
			_oRetObj.CreateDate =  Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			_oRetObj.IsVisible =  Conversion.GetBoolOrNull(oReader["IsVisible"]);
			_oRetObj.UpdateBy =  Conversion.GetIntOrNull(oReader["UpdateBy"]);
			_oRetObj.UpdateDate =  Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			_oRetObj.CultureId =  Conversion.GetIntOrNull(oReader["CultureId"]);
			_oRetObj.MenuItemCategoryDesc =  Conversion.GetStrOrNull(oReader["MenuItemCategoryDesc"]);
			_oRetObj.MenuItemCategoryLabel =  Conversion.GetStrOrNull(oReader["MenuItemCategoryLabel"]);			

            return _oRetObj;
        }
        #endregion

        #region Misc Functions

        #endregion
        #endregion
    }
}
