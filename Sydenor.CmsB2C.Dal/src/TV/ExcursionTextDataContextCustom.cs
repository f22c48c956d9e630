/*
 * Looks up the ExcursionText for one excursion TV record id through its own procedure, then reuses
 * ExcursionTextDataContext.Populate for the mapping so the columns are read the same way as in the
 * base class.
 */
namespace Sydenor.CmsB2C.Dal.TV
{
    using System;
    using Sydenor.CmsB2C.Bo.TV;
    using Sydenor.CmsB2C.Utility.Common;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public static class ExcursionTextDataContextCustom
    {
        public static ExcursionText GetByExcursionTvRecId(int ExcursionId)
        {
            ExcursionText excursionText = null;

            Database db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_ExcursionText_GetByExcursionTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(sqlCommand);

            // Unlike the nullable ids elsewhere, the key here is a plain int, so a value is always
            // sent.
            db.AddInParameter(dbCommand, "ExcursionTvRecId", DbType.Int32, ExcursionId);

            using (IDataReader oReader = db.ExecuteReader(dbCommand))
            {
                // Only the first row is mapped; the result stays null when no row comes back.
                if (oReader.Read())
                {
                    excursionText = ExcursionTextDataContext.Populate(oReader);
                }
            }

            return excursionText;
        }
    }
}
