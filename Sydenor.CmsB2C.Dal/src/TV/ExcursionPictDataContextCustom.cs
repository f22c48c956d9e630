/*
 * Fetches the ExcursionPict rows linked to one excursion TV record id and maps each through
 * ExcursionPictDataContext.Populate, returning an empty list when none match.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using System;
    using Sydenor.CmsB2C.Bo.TV;
    using Sydenor.CmsB2C.Utility.Common;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class ExcursionPictDataContextCustom
    {
        public static List<ExcursionPict> GetListByExcursionTvRecId(int? ExcursionTvRecId)
        {
            List<ExcursionPict> oList = new List<ExcursionPict>();

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionPict_GetListByExcursionTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // The nullable id is handed to the procedure as it stands; the method makes no check
            // of its own before the call.
            db.AddInParameter(dbCommand, "ExcursionTvRecId", DbType.Int32, ExcursionTvRecId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                while (oReader.Read())
                {
                    oList.Add(ExcursionPictDataContext.Populate(oReader));
                }
            }
            return oList;
        }
    }
}
