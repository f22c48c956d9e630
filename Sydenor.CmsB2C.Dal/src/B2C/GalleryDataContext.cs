/*
 * Maps Gallery objects to and from stored procedures through the default Enterprise Library
 * database. Each static method gets the Database from DatabaseFactory, builds a stored-procedure
 * command by name, binds Gallery properties as input parameters and executes it. GetList and
 * GetById both pass each reader row to Populate, so Populate is the one place where result columns
 * are mapped to Gallery properties. No state is kept between calls, and each call builds its own
 * command.
 */
namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class GalleryDataContext
    {
        public static int Insert(Sydenor.CmsB2C.Bo.B2C.Gallery ObjGallery)
        {
            int getValue;
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_Insert";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "CreateBy", System.Data.DbType.Int32, ObjGallery.CreateBy);
            db.AddInParameter(dbCommand, "CreateDate", System.Data.DbType.DateTime, ObjGallery.CreateDate);
            db.AddInParameter(dbCommand, "GalleryDescription", System.Data.DbType.String, ObjGallery.GalleryDescription);
            db.AddInParameter(dbCommand, "GalleryName", System.Data.DbType.String, ObjGallery.GalleryName);
            db.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, ObjGallery.SiteId);

            // Size 4 is the byte width of an Int32. The output value can only be read after
            // ExecuteNonQuery has run, so the read below must stay after that call.
            db.AddOutParameter(dbCommand, "@ReturnValue", System.Data.DbType.Int32, 4);
            db.ExecuteNonQuery(dbCommand);
            // If the procedure leaves the output unset, GetParameterValue yields DBNull and
            // Convert.ToInt32 throws InvalidCastException instead of returning a default.
            getValue = System.Convert.ToInt32(db.GetParameterValue(dbCommand, "@ReturnValue"));
            return getValue;
        }

        /// <summary>
        /// Sends GalleryId as the key together with the editable fields and the update audit
        /// fields; CreateBy and CreateDate are not sent. Nothing is returned, so the caller cannot
        /// tell from this method whether any row matched.
        /// </summary>
        public static void UpdById(Sydenor.CmsB2C.Bo.B2C.Gallery ObjGallery)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_UpdById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "GalleryDescription", System.Data.DbType.String, ObjGallery.GalleryDescription);
            db.AddInParameter(dbCommand, "GalleryId", System.Data.DbType.Int32, ObjGallery.GalleryId);
            db.AddInParameter(dbCommand, "GalleryName", System.Data.DbType.String, ObjGallery.GalleryName);
            db.AddInParameter(dbCommand, "SiteId", System.Data.DbType.Int32, ObjGallery.SiteId);
            db.AddInParameter(dbCommand, "UpdateBy", System.Data.DbType.Int32, ObjGallery.UpdateBy);
            db.AddInParameter(dbCommand, "UpdateDate", System.Data.DbType.DateTime, ObjGallery.UpdateDate);
            db.ExecuteNonQuery(dbCommand);        
        }

        /// <summary>
        /// The nullable GalleryId is bound as given, so how a null is treated is decided by the
        /// procedure.
        /// </summary>
        public static void DelById(int? GalleryId)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_DelById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "GalleryId", System.Data.DbType.Int32, GalleryId);
            db.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Reads every row of B2C_Gallery_GetList through Populate in the order the reader returns
        /// them. An empty result gives an empty list, never null.
        /// </summary>
        public static System.Collections.Generic.List<Sydenor.CmsB2C.Bo.B2C.Gallery> GetList()
        {
            System.Collections.Generic.List<Sydenor.CmsB2C.Bo.B2C.Gallery> ObjList = new System.Collections.Generic.List<Sydenor.CmsB2C.Bo.B2C.Gallery>();
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_GetList";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            // The using block disposes the reader even if Populate throws partway through the
            // rows.
            using (System.Data.IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                    ObjList.Add(GalleryDataContext.Populate(oReader));
            }
            return ObjList;
        }

        /// <summary>
        /// Runs the same procedure as GetList but returns the raw DataSet, so its columns are
        /// whatever the procedure emits rather than the Populate mapping.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            System.Data.DataSet dataSet = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_GetList";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            dataSet = db.ExecuteDataSet(dbCommand);
            return dataSet;
        }

        /// <summary>
        /// Returns null when the procedure yields no row. If it yields several, only the first is
        /// mapped and the rest are ignored.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.Gallery GetById(int? GalleryId)
        {
            Sydenor.CmsB2C.Bo.B2C.Gallery ObjGallery = null;
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
            string dbCommandName = "B2C_Gallery_GetById";
            System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(dbCommandName);
            db.AddInParameter(dbCommand, "GalleryId", System.Data.DbType.Int32, GalleryId);
            using (System.Data.IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                if (oReader.Read())
                    ObjGallery = GalleryDataContext.Populate(oReader);
            }
            return ObjGallery;
        }

        /// <summary>
        /// Reads the current row by column name, so the caller must already have positioned the
        /// reader with Read() and every named column must be present in the result. Each value goes
        /// through a Conversion helper rather than a direct cast. GetList and GetById both depend
        /// on this mapping, so renaming a column in either procedure must be mirrored here.
        /// </summary>
        public static Sydenor.CmsB2C.Bo.B2C.Gallery Populate(System.Data.IDataReader oReader)
        {
            Sydenor.CmsB2C.Bo.B2C.Gallery ObjGallery = new Sydenor.CmsB2C.Bo.B2C.Gallery()
            {
                GalleryId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["GalleryId"]),
                CreateBy = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Sydenor.CmsB2C.Utility.Common.Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                GalleryDescription = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["GalleryDescription"]),
                GalleryName = Sydenor.CmsB2C.Utility.Common.Conversion.GetStrOrNull(oReader["GalleryName"]),
                SiteId = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["SiteId"]),
                UpdateBy = Sydenor.CmsB2C.Utility.Common.Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Sydenor.CmsB2C.Utility.Common.Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
            };
            return ObjGallery;
        }
    }
}
