/*
 * Fetches every picture record linked to one transfer by running a stored procedure and turning
 * each row into an object with TransferPictDataContext.Populate.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class TransferPictDataContextCustom
    {
        #region GetListByTransferTvRecId - SELECT TransferPicture By TransferTvRecId
        public static List<Bo.TV.TransferPict> GetListByTransferTvRecId(int? TransferTvRecId)
        {
            List<Bo.TV.TransferPict> returnList = new List<Bo.TV.TransferPict>();

            // Create the Database object, using the default database service. The
            // default database service is determined through configuration.
            Database db = DatabaseFactory.CreateDatabase();

            string sqlCommand = "TV_TransferPict_GetListByTransferTvRecId";

            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, TransferTvRecId);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read())
                {
                    // Populate reads columns by name, so this procedure's result set must carry
                    // every column that Populate expects.
                    returnList.Add(TransferPictDataContext.Populate(reader));
                }
            }

            // Returns an empty list, not null, when no rows match.
            return returnList;
        }
        #endregion GetListByTransferTvRecId
    }
}
