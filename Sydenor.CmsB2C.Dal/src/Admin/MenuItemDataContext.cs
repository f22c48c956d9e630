/*
 * Moves menu item records between MenuItem objects and stored procedures through the Enterprise
 * Library data block. Each static method builds its own Database, makes a command for one fixed
 * procedure, binds its arguments as named parameters and runs it, so no state is shared and calls
 * can come in any order. A menu item points to a category through MenuItemCategoryId and may point
 * to another item through ParentMenuItemId; both ids are passed through as given. Text is held per
 * culture: resource calls write one culture's description and label for an item, and reads return
 * either Populate-built objects or a raw DataSet.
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
    public static class MenuItemDataContext
    {
        #region Methods

        #region Insert Operations

        /// <summary>
        /// Insert the given MenuItem Resource Detail
        /// </summary>
        /// <returns> Resource Id</returns>
        public static int InsertRes(int? menuItemId, int? cultureId, string menuItemDesc, string menuItemLabel)
        {
            // A new Database is made on every call from the default configured connection; no
            // connection or command is kept between calls.
            Database db = DatabaseFactory.CreateDatabase();

		        string _sSql = "Admin_MenuItem_InsertRes";  
			 
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
			// The item id and culture id together say which item and language the description and
			// label belong to.
			db.AddInParameter(cmd, "MenuItemId", DbType.Int32, menuItemId);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
			db.AddInParameter(cmd, "MenuItemDesc", DbType.String, menuItemDesc);
			db.AddInParameter(cmd, "MenuItemLabel", DbType.String, menuItemLabel);
            // The Int32 output parameter of size 4 must be declared before execution, so the
            // procedure has a place to put the id it returns.
            db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(cmd);
            // If the procedure leaves @ReturnValue unset, its value is DBNull and Convert.ToInt32
            // throws InvalidCastException instead of returning 0.
            int _iID = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
		    return _iID;
        }
        /// <summary>
        /// Insert the given MenuItem detail
        /// </summary>
        /// <returns> MenuItem Id</returns>
        /// <param name="objMenuItem"> MenuItem business object </param>		
        public static int Insert(MenuItem objMenuItem)
        {
            Database db = DatabaseFactory.CreateDatabase();

		        string _sSql = "Admin_MenuItem_Insert";  
			 
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// Only creation audit fields are sent; the new MenuItemId comes back through
			// @ReturnValue, and one culture's description and label go in the same call.
			db.AddInParameter(cmd, "CreateBy", DbType.Int32, objMenuItem.CreateBy);
			db.AddInParameter(cmd, "CreateDate", DbType.DateTime, objMenuItem.CreateDate);
			// The parameter is typed Int16, so the sequence is sent as a 16-bit value (-32768 to
			// 32767), while Populate reads it back through GetIntOrNull.
			db.AddInParameter(cmd, "DisplaySequence", DbType.Int16, objMenuItem.DisplaySequence);
			db.AddInParameter(cmd, "FileName", DbType.String, objMenuItem.FileName);
			// IsVisible goes out as a Byte and comes back through GetBoolOrNull in Populate.
			db.AddInParameter(cmd, "IsVisible", DbType.Byte, objMenuItem.IsVisible);
			db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, objMenuItem.MenuItemCategoryId);
			// ParentMenuItemId and MenuItemCategoryId are passed as given; nothing in this method
			// checks that they refer to existing rows.
			db.AddInParameter(cmd, "ParentMenuItemId", DbType.Int32, objMenuItem.ParentMenuItemId);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, objMenuItem.CultureId);
			db.AddInParameter(cmd, "MenuItemDesc", DbType.String, objMenuItem.MenuItemDesc);
			db.AddInParameter(cmd, "MenuItemLabel", DbType.String, objMenuItem.MenuItemLabel);
            db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);
            db.ExecuteNonQuery(cmd);
            int _iID = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
		    return _iID;
        }
        
        #endregion

        #region Update Operations

        /// <summary>
        /// Update all MenuItem Resource details
        /// </summary>
       	
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static void UpdResById(int? menuItemId, int? cultureId , string menuItemDesc , string menuItemLabel)
        {
            // Replaces the description and label for one item and culture; the row count from
            // ExecuteNonQuery is discarded, so the caller cannot tell whether any row matched.
            Database db = DatabaseFactory.CreateDatabase();
		    string _sSql = "Admin_MenuItem_UpdResById";
             
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			            
            db.AddInParameter(cmd, "MenuItemId", DbType.Int32, menuItemId);
            db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
            db.AddInParameter(cmd, "MenuItemDesc", DbType.String, menuItemDesc);
			db.AddInParameter(cmd, "MenuItemLabel", DbType.String, menuItemLabel);
            
            db.ExecuteNonQuery(cmd);		    
        }      

        /// <summary>
        /// Update the given MenuItem details
        /// </summary>
        /// <param name="objMenuItem"> MenuItem business object </param>
        public static void UpdById(MenuItem objMenuItem)
        {
            Database db = DatabaseFactory.CreateDatabase();
			
		    string _sSql = "Admin_MenuItem_UpdById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// Every editable field is sent together with UpdateBy and UpdateDate, so callers must
			// fill the whole object, not just the fields they change; CreateBy and CreateDate are
			// not part of this call.
			db.AddInParameter(cmd, "DisplaySequence", DbType.Int16, objMenuItem.DisplaySequence);
			db.AddInParameter(cmd, "FileName", DbType.String, objMenuItem.FileName);
			db.AddInParameter(cmd, "IsVisible", DbType.Byte, objMenuItem.IsVisible);
			db.AddInParameter(cmd, "MenuItemCategoryId", DbType.Int32, objMenuItem.MenuItemCategoryId);
			// MenuItemId picks the row being updated; the other parameters carry the new values.
			db.AddInParameter(cmd, "MenuItemId", DbType.Int32, objMenuItem.MenuItemId);
			db.AddInParameter(cmd, "ParentMenuItemId", DbType.Int32, objMenuItem.ParentMenuItemId);
			db.AddInParameter(cmd, "UpdateBy", DbType.Int32, objMenuItem.UpdateBy);
			db.AddInParameter(cmd, "UpdateDate", DbType.DateTime, objMenuItem.UpdateDate);
			db.AddInParameter(cmd, "CultureId", DbType.Int32, objMenuItem.CultureId);
			db.AddInParameter(cmd, "MenuItemDesc", DbType.String, objMenuItem.MenuItemDesc);
			db.AddInParameter(cmd, "MenuItemLabel", DbType.String, objMenuItem.MenuItemLabel);
            
            db.ExecuteNonQuery(cmd);		            
        }

        #endregion

        #region Delete Operations
        
        public static void DelResById(int? menuItemId, int cultureId)
        {
            // Removes only one culture's text for the item; cultureId is a plain int here, while
            // UpdResById takes a nullable one.
            Database db = DatabaseFactory.CreateDatabase();
            string _sSql = "Admin_MenuItem_DelResById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			            
            db.AddInParameter(cmd, "MenuItemId", DbType.Int32, menuItemId);
            db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);            		           
            
            db.ExecuteNonQuery(cmd);		                    
        } 

        public static void DelById(int? menuItemId)
        {
            // Deletes by item id alone; this method does nothing itself about child items whose
            // ParentMenuItemId points here or about resource rows.
            Database db = DatabaseFactory.CreateDatabase();
            string _sSql = "Admin_MenuItem_DelById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			        
            db.AddInParameter(cmd, "MenuItemId", DbType.Int32, menuItemId);            
            
            db.ExecuteNonQuery(cmd);		        
        }
        #endregion

        #region Select Operations

        /// <summary>
        /// Returns the list of all MenuItems details
        /// </summary>
        /// <returns>returns list of all MenuItems details</returns>       
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static List<MenuItem> GetList(int cultureId)
        {
            // Starts empty, so the result is an empty list, never null, when the procedure returns
            // no rows.
            List<MenuItem> _oRetList = new List<MenuItem>();

            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItem_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	
            // Disposing the reader at the end of the using block releases it even if mapping a row
            // throws; list order is the row order from the procedure.
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                while (_oReader.Read())
                _oRetList.Add(MenuItemDataContext.Populate(_oReader));
            }
            
            return _oRetList;            
        } 
        /// <summary>
        /// Returns the list of all MenuItems details
        /// </summary>
        /// <returns>returns list of all MenuItems details</returns>       
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static List<MenuItem> GetList(int cultureId,int defaultCultureId)
        {
            // Like GetList(int), but this procedure also gets a default culture id; its rows are
            // mapped by the same Populate and so must have the same columns.
            List<MenuItem> _oRetList = new List<MenuItem>();

            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItem_GetListWithDefaultCulture";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	db.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
           	
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                while (_oReader.Read())
                _oRetList.Add(MenuItemDataContext.Populate(_oReader));
            }
            
            return _oRetList;            
        }
        /// <summary>
        /// Returns the DataSet of MenuItem details
        /// </summary>
        /// <returns>DataSet for MenuItem details</returns>
        
       	/// <summary>
        /// Returns the DataSet of MenuItem details
        /// </summary>
        /// <returns>DataSet for MenuItem details</returns>
        /// <param name="cultureId"> Primary key Given argument  </param>
        public static DataSet GetDataSet(int cultureId,int defaultCultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItem_GetListWithDefaultCulture";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           	db.AddInParameter(cmd, "DefaultCultureId", DbType.Int32, defaultCultureId);
            
            // The same rows GetList(int, int) maps into objects, returned unmapped as DataSet
            // tables.
            DataSet _oRetDataSet = db.ExecuteDataSet(cmd);
            
            return _oRetDataSet;            
        }
        
        public static DataSet GetDataSet(int cultureId)
        {
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItem_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
            
            // Same procedure as GetList(int), given back as a DataSet.
            DataSet _oRetDataSet = db.ExecuteDataSet(cmd);
            
            return _oRetDataSet;            
        }
        
       	/// <param name="cultureId"> Primary key Given argument  </param>
        public static MenuItem GetById(int? menuItemId, int cultureId)
        {
            // Left null when no row comes back, so a missing item gives null rather than an
            // exception.
            MenuItem _oRetObj = null;
            
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_MenuItem_GetById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "MenuItemId", DbType.Int32, menuItemId);
           	db.AddInParameter(cmd, "CultureId", DbType.Int32, cultureId);
           		
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                // Only the first row is used; extra rows are ignored.
                if (_oReader.Read()) _oRetObj = Populate(_oReader);
            }
            
            return _oRetObj;            
        }

        /// <summary>
        /// To populate MenuItem object from SqlDataReader
        /// </summary>
        public static MenuItem Populate(IDataReader oReader)
        {
            MenuItem _oRetObj;
			// All thirteen columns are looked up by name, so every procedure feeding this method
			// must return each of them; the Conversion helpers turn the raw values into the field
			// types.
			_oRetObj = new MenuItem();
			_oRetObj.MenuItemId =  Conversion.GetIntOrNull(oReader["MenuItemId"]);
			_oRetObj.CreateBy =  Conversion.GetIntOrNull(oReader["CreateBy"]);
			_oRetObj.CreateDate =  Conversion.GetDateTimeOrNull(oReader["CreateDate"]);
			_oRetObj.DisplaySequence =  Conversion.GetIntOrNull(oReader["DisplaySequence"]);
			_oRetObj.FileName =  Conversion.GetStrOrNull(oReader["FileName"]);
			_oRetObj.IsVisible =  Conversion.GetBoolOrNull(oReader["IsVisible"]);
			_oRetObj.MenuItemCategoryId =  Conversion.GetIntOrNull(oReader["MenuItemCategoryId"]);
			_oRetObj.ParentMenuItemId =  Conversion.GetIntOrNull(oReader["ParentMenuItemId"]);
			_oRetObj.UpdateBy =  Conversion.GetIntOrNull(oReader["UpdateBy"]);
			_oRetObj.UpdateDate =  Conversion.GetDateTimeOrNull(oReader["UpdateDate"]);
			_oRetObj.CultureId =  Conversion.GetIntOrNull(oReader["CultureId"]);
			_oRetObj.MenuItemDesc =  Conversion.GetStrOrNull(oReader["MenuItemDesc"]);
			_oRetObj.MenuItemLabel =  Conversion.GetStrOrNull(oReader["MenuItemLabel"]);			

            return _oRetObj;
        }
        #endregion

        #region Misc Functions

        #endregion
        #endregion
    }
}
