/*
 * Adds a lookup that finds a TransferText by the TransferTvRecId column rather than by its own
 * keys. It maps the row with TransferTextDataContext.Populate, so the procedure must return the
 * same columns as the main procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Utility.Common;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class TransferTextDataContextCustom
    {
        // # GetByTransferTvRecId Stored Procedure

        public static TransferText GetByTransferTvRecId(int TransferId)
        {
            TransferText ObjTransferText = null;
            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_TransferText_GetByTransferTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);
            
            // The argument is a non-nullable int, unlike the nullable keys used in
            // TransferTextDataContext.
            db.AddInParameter(dbCommand, "TransferTvRecId", DbType.Int32, TransferId);
            
            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                // Only the first matching row is mapped, and null is returned when there is none.
                if (reader.Read())
                    ObjTransferText = TransferTextDataContext.Populate(reader);
            }
            return ObjTransferText;
        }
    }
}
