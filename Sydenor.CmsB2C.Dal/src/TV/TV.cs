/*
 * Two static data-access classes move the LocationType and PackType lookup records to and from
 * stored procedures through the Enterprise Library Database abstraction. Each public method
 * creates a database object from configuration, builds a stored procedure command, binds its
 * parameters by name and executes it. No command or connection is kept in a field, so the methods
 * share no state and can be called in any order. GetList and GetById both stream rows through
 * Populate, which turns the reader's current row into a business object. Insert returns whatever
 * the procedure writes to its output parameter.
 */
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Wraps the TV_LocationType_* procedures; each method opens its own database object, so there
    /// is nothing to initialise first.
    /// </summary>
    public static class LocationTypeDataContext
    {
        #region "LocationType"
        /// <summary>
        /// Summary    : Adds data to the Bo.TV.LocationType 
        /// Parameters : Bo.TV.LocationType
        ///     [LocationType]
        ///     [LocationTypeName]    VARCHAR    [10]
        /// </summary>
        public static int Insert(Bo.TV.LocationType ObjLocationType)
        {
            int iRetVal;
            // With no name argument, CreateDatabase resolves the default database from the
            // application's configuration on every call.
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_Insert";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            objDB.AddInParameter(objDbCmd, "LocationTypeName", System.Data.DbType.String, ObjLocationType.LocationTypeName);
            // The size of 4 is the byte width of an Int32, which is the type the procedure is
            // expected to write back.
            objDB.AddOutParameter(objDbCmd, "@ReturnValue", System.Data.DbType.Int32, 4);
            objDB.ExecuteNonQuery(objDbCmd);
            // Output parameters are only filled once ExecuteNonQuery has finished, so this read
            // must come after it; if the procedure leaves the value unset it comes back as DBNull
            // and Convert.ToInt32 throws InvalidCastException.
            iRetVal = System.Convert.ToInt32(objDB.GetParameterValue(objDbCmd, "@ReturnValue"));
            return iRetVal;
        }

        /// <summary>
        /// Summary    : Updated data to the Bo.TV.LocationType based upond LocationTypeId
        /// Parameters : Bo.TV.LocationType
        ///     [LocationTypeId]    INT    
        ///     [LocationTypeName]    VARCHAR    [10]
        /// </summary>
        public static void UpdById(Bo.TV.LocationType ObjLocationType)
        {
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_UpdById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // The id picks the row to change; the name is written over that row's current value.
            objDB.AddInParameter(objDbCmd, "LocationTypeId", System.Data.DbType.Int32, ObjLocationType.LocationTypeId);
            objDB.AddInParameter(objDbCmd, "LocationTypeName", System.Data.DbType.String, ObjLocationType.LocationTypeName);
            objDB.ExecuteNonQuery(objDbCmd);
        }
        /// <summary>
        /// Summary    : Deletes data from the LocationType based upon LocationType
        /// Parameters : LocationType
        ///     [LocationTypeId]    INT    
        /// </summary>
        public static void DelById(int? LocationTypeId)
        {
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_DelById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // The nullable id is passed through as is, with no check here for a null or unknown
            // value.
            objDB.AddInParameter(objDbCmd, "LocationTypeId", System.Data.DbType.Int32, LocationTypeId);
            objDB.ExecuteNonQuery(objDbCmd);
        }
        /// <summary>
        /// Summary    : Gets the data from the LocationType
        /// Parameters : LocationType
        /// </summary>
        public static System.Collections.Generic.List<Bo.TV.LocationType> GetList()
        {
            var olst = new System.Collections.Generic.List<Bo.TV.LocationType>();
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_GetList";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (var drRead = objDB.ExecuteReader(objDbCmd))
            {
                // One LocationType is built per row, in the order the procedure returns them; an
                // empty result set gives an empty list, never null.
                while (drRead.Read())
                    olst.Add(Populate(drRead));
            }
            return olst;
        }
        /// <summary>
        /// Summary    : Gets the dataset from the LocationType
        /// Parameters : LocationType
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Runs the same procedure as GetList but returns the untyped result for callers that
            // bind to a DataSet instead of business objects.
            System.Data.DataSet ds = null;
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_GetList";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // ExecuteDataSet buffers every row in memory before returning, unlike GetList, which
            // converts rows one at a time.
            ds = objDB.ExecuteDataSet(objDbCmd);
            return ds;
        }
        /// <summary>
        /// Summary    : Gets the data from the LocationType based upon LocationType
        /// Parameters : LocationType
        ///     [LocationTypeId]    INT
        /// </summary>
        public static Bo.TV.LocationType GetById(int? LocationTypeId)
        {
            Bo.TV.LocationType obj = null;
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_LocationType_GetById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            objDB.AddInParameter(objDbCmd, "LocationTypeId", System.Data.DbType.Int32, LocationTypeId);
            using (var drRead = objDB.ExecuteReader(objDbCmd))
            {
                // Only the first row is used; if the procedure returns no row, obj stays null, so
                // callers must check for null.
                if (drRead.Read())
                    obj = Populate(drRead);
            }
            return obj;
        }
        /// <summary>
        /// Reads the reader's current row, so the caller must already have called Read and got
        /// true; columns are looked up by name, so their order in the result set does not matter
        /// but each named column must be present.
        /// </summary>
        public static Bo.TV.LocationType Populate(System.Data.IDataReader oReader)
        {
            return new Bo.TV.LocationType
            {
                LocationTypeId = Conversion.GetIntOrNull(oReader["LocationTypeId"]),
                LocationTypeName = Conversion.GetStrOrNull(oReader["LocationTypeName"])
            };
        }
        #endregion
    }
    /// <summary>
    /// Same pattern as LocationTypeDataContext, applied to the TV_PackType_* procedures, with an
    /// extra code column alongside the name.
    /// </summary>
    public static class PackTypeDataContext
    {
        #region "PackType"
        /// <summary>
        /// Summary    : Adds data to the Bo.TV.PackType 
        /// Parameters : Bo.TV.PackType
        ///     [PackType]
        ///     [PackTypeCode]    VARCHAR    [10]
        ///     [PackTypeName]    VARCHAR    [50]
        /// </summary>
        public static int Insert(Bo.TV.PackType ObjPackType)
        {
            int iRetVal;
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_PackType_Insert";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // Code and name are both bound as strings; their lengths are limited by the
            // procedure's VARCHAR parameters listed in the summary, not by this method.
            objDB.AddInParameter(objDbCmd, "PackTypeCode", System.Data.DbType.String, ObjPackType.PackTypeCode);
            objDB.AddInParameter(objDbCmd, "PackTypeName", System.Data.DbType.String, ObjPackType.PackTypeName);
            // Read back after execution in the same way as LocationTypeDataContext.Insert, with
            // the same DBNull behaviour.
            objDB.AddOutParameter(objDbCmd, "@ReturnValue", System.Data.DbType.Int32, 4);
            objDB.ExecuteNonQuery(objDbCmd);
            iRetVal = System.Convert.ToInt32(objDB.GetParameterValue(objDbCmd, "@ReturnValue"));
            return iRetVal;
        }

        /// <summary>
        /// Summary    : Updated data to the Bo.TV.PackType based upond PackTypeId
        /// Parameters : Bo.TV.PackType
        ///     [PackTypeCode]    VARCHAR    [10]
        ///     [PackTypeId]    SMALLINT    
        ///     [PackTypeName]    VARCHAR    [50]
        /// </summary>
        public static void UpdById(Bo.TV.PackType ObjPackType)
        {
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_PackType_UpdById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            objDB.AddInParameter(objDbCmd, "PackTypeCode", System.Data.DbType.String, ObjPackType.PackTypeCode);
            // Bound as Int16 to match the SMALLINT noted in the summary, whereas DelById and
            // GetById below bind the id as Int32.
            objDB.AddInParameter(objDbCmd, "PackTypeId", System.Data.DbType.Int16, ObjPackType.PackTypeId);
            objDB.AddInParameter(objDbCmd, "PackTypeName", System.Data.DbType.String, ObjPackType.PackTypeName);
            objDB.ExecuteNonQuery(objDbCmd);
        }
        /// <summary>
        /// Summary    : Deletes data from the PackType based upon PackType
        /// Parameters : PackType
        ///     [PackTypeId]    INT    
        /// </summary>
        public static void DelById(int? PackTypeId)
        {
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_PackType_DelById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            // The id is passed through without a null or range check; whatever the procedure does
            // with a missing row is what the caller sees.
            objDB.AddInParameter(objDbCmd, "PackTypeId", System.Data.DbType.Int32, PackTypeId);
            objDB.ExecuteNonQuery(objDbCmd);
        }
        /// <summary>
        /// Summary    : Gets the data from the PackType
        /// Parameters : PackType
        /// </summary>
        public static System.Collections.Generic.List<Bo.TV.PackType> GetList()
        {
            var olst = new System.Collections.Generic.List<Bo.TV.PackType>();
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_PackType_GetList";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            using (var drRead = objDB.ExecuteReader(objDbCmd))
            {
                // Each row becomes one PackType through Populate; no rows gives an empty list.
                while (drRead.Read())
                    olst.Add(Populate(drRead));
            }
            return olst;
        }
        /// <summary>
        /// Summary    : Gets the dataset from the PackType
        /// Parameters : PackType
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            System.Data.DataSet ds = null;
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            // Shares TV_PackType_GetList with GetList, so the DataSet holds the same rows and
            // columns that Populate reads.
            const string strSPName = "TV_PackType_GetList";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            ds = objDB.ExecuteDataSet(objDbCmd);
            return ds;
        }
        /// <summary>
        /// Summary    : Gets the data from the PackType based upon PackType
        /// Parameters : PackType
        ///     [PackTypeId]    INT
        /// </summary>
        public static Bo.TV.PackType GetById(int? PackTypeId)
        {
            Bo.TV.PackType obj = null;
            var objDB = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            const string strSPName = "TV_PackType_GetById";
            var objDbCmd = objDB.GetStoredProcCommand(strSPName);
            objDB.AddInParameter(objDbCmd, "PackTypeId", System.Data.DbType.Int32, PackTypeId);
            using (var drRead = objDB.ExecuteReader(objDbCmd))
            {
                // Only the first row is read; a missing id yields null rather than an exception.
                if (drRead.Read())
                    obj = Populate(drRead);
            }
            return obj;
        }
        /// <summary>
        /// Needs the PackTypeId, PackTypeCode and PackTypeName columns by name in every result set
        /// it is given, including those of both TV_PackType_GetList and TV_PackType_GetById.
        /// </summary>
        public static Bo.TV.PackType Populate(System.Data.IDataReader oReader)
        {
            return new Bo.TV.PackType
            {
                PackTypeId = Conversion.GetIntOrNull(oReader["PackTypeId"]),
                PackTypeCode = Conversion.GetStrOrNull(oReader["PackTypeCode"]),
                PackTypeName = Conversion.GetStrOrNull(oReader["PackTypeName"])
            };
        }
        #endregion
    }
}
