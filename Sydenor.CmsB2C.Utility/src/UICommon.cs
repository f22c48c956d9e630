using System;
using System.Data;

namespace Sydenor.CmsB2C.Utility.Common
{
    public static class UICommon
    {
        /// <summary>
        /// Whether the reader's current result has a column of that name (case-insensitive, as IDataRecord.GetOrdinal).
        /// </summary>
        public static bool ColumnExists(IDataReader reader, string columnName)
        {
            for (int i = 0; i < reader.FieldCount; i++)
                if (string.Equals(reader.GetName(i), columnName, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }
    }
}
