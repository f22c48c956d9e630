/*
 * Moves module records, each made of an id, a code and a name, between Module objects and stored
 * procedures through the Enterprise Library data block. Each static method builds its own Database
 * from the default configuration and runs one procedure, so no state is shared and calls can come
 * in any order. Modules carry no culture: the list reads take no parameters, and rows are either
 * mapped by Populate or returned as a raw DataSet.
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
    public static class ModuleDataContext
    {
        #region Methods

        #region Insert Operations

        #region Insert Operations

        /// <summary>
        /// Insert the given Module detail
        /// </summary>
        /// <returns> Module Id</returns>
        /// <param name="objModule"> Module business object </param>		
        public static int Insert(Module objModule)
        {
            int _iID;
            Database db = DatabaseFactory.CreateDatabase();

		        string _sSql = "Admin_Module_Insert";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// Only code and name are sent; the new id comes back through @ReturnValue, and if the
			// procedure leaves it unset, Convert.ToInt32 throws InvalidCastException.
			db.AddInParameter(cmd, "ModuleCode", DbType.String, objModule.ModuleCode);
			db.AddInParameter(cmd, "ModuleName", DbType.String, objModule.ModuleName);
            db.AddOutParameter(cmd, "@ReturnValue", DbType.Int32, 4);            
            db.ExecuteNonQuery(cmd);
            _iID = Convert.ToInt32(db.GetParameterValue(cmd, "@ReturnValue"));
		    return _iID;            
        }
        
        #endregion

        #endregion

        #region Update Operations

        /// <summary>
        /// Update the given Module details
        /// </summary>
        /// <param name="objModule"> Module business object </param>
        public static void UpdById(Module objModule)
        {
            Database db = DatabaseFactory.CreateDatabase();
			
		    string _sSql = "Admin_Module_UpdById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
			// ModuleId picks the row, and code and name are both sent, so callers must fill both
			// even when changing one.
			db.AddInParameter(cmd, "ModuleCode", DbType.String, objModule.ModuleCode);
			db.AddInParameter(cmd, "ModuleId", DbType.Int32, objModule.ModuleId);
			db.AddInParameter(cmd, "ModuleName", DbType.String, objModule.ModuleName);
            
            db.ExecuteNonQuery(cmd);		            
        }

        #endregion

        #region Delete Operations
        
        public static void DelById(int? moduleId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string _sSql = "Admin_Module_DelById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);  
			        
            // The row count from ExecuteNonQuery is discarded, so deleting an id that does not
            // exist gives no sign to the caller.
            db.AddInParameter(cmd, "ModuleId", DbType.Int32, moduleId);            
            
            db.ExecuteNonQuery(cmd);		        
        }
        #endregion

        #region Select Operations

        /// <summary>
        /// Returns the list of all Modules details
        /// </summary>
        /// <returns>returns list of all Modules details</returns>       
        public static List<Module> GetList()
        {
            // Empty, never null, when the procedure returns no rows; the using block below
            // disposes the reader even if mapping fails.
            List<Module> _oRetList = new List<Module>();

            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_Module_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
                        
           	
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                while (_oReader.Read())
                _oRetList.Add(ModuleDataContext.Populate(_oReader));
            }
            
            return _oRetList;            
        } 
        /// <summary>
        /// Returns the DataSet of Module details
        /// </summary>
        /// <returns>DataSet for Module details</returns>
        
        public static DataSet GetDataSet()
        {
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_Module_GetList";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	
            // Same procedure as GetList, returned unmapped as a DataSet.
            DataSet _oRetDataSet = db.ExecuteDataSet(cmd);
            
            return _oRetDataSet;            
        }
        
        public static Module GetById(int? moduleId)
        {
            // Stays null when no module matches; only the first returned row is mapped.
            Module _oRetObj = null;
            
            Database db = DatabaseFactory.CreateDatabase();
			            
            string _sSql = "Admin_Module_GetById";
            
            DbCommand cmd = db.GetStoredProcCommand(_sSql);
            
           	db.AddInParameter(cmd, "ModuleId", DbType.Int32, moduleId);
           		
            using (IDataReader _oReader = db.ExecuteReader(cmd))
            {
                if (_oReader.Read()) _oRetObj = Populate(_oReader);
            }
            
            return _oRetObj;            
        }

        /// <summary>
        /// To populate Module object from SqlDataReader
        /// </summary>
        public static Module Populate(IDataReader oReader)
        {
            Module _oRetObj;
			// All three columns are read by name, so any procedure whose rows come through here
			// must return ModuleId, ModuleCode and ModuleName.
			_oRetObj = new Module();
			_oRetObj.ModuleId =  Conversion.GetIntOrNull(oReader["ModuleId"]);
			_oRetObj.ModuleCode =  Conversion.GetStrOrNull(oReader["ModuleCode"]);
			_oRetObj.ModuleName =  Conversion.GetStrOrNull(oReader["ModuleName"]);			

            return _oRetObj;
        }
        #endregion

        #region Misc Functions

        #endregion
        #endregion
    }
}
