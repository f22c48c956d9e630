/*
 * Offers two extra reference-item queries. GetListByReferenceId lists one reference's items with
 * the plain mapping from ReferenceItemDataContext. GetAllData returns every row of its procedure
 * through the wider Populate here, which also reads product, country and reference columns. The
 * two methods therefore return objects filled to different depths, even for the same item.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public static class ReferenceItemDataContextCustom
    {
        /// <summary>
        /// A null ReferenceId is passed on as given. The rows go through
        /// ReferenceItemDataContext.Populate, so ProductName, CountryName and the reference fields
        /// stay unset.
        /// </summary>
        public static List<ReferenceItem> GetListByReferenceId(int? ReferenceId)
        {
            List<ReferenceItem> returnList = new List<ReferenceItem>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_GetListByReferenceId";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            oDatabase.AddInParameter(oDbCommand, "ReferenceId", DbType.Int32, ReferenceId);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    returnList.Add(ReferenceItemDataContext.Populate(oReader));
            }
            return returnList;
        }

        /// <summary>
        /// No filter is sent, and every row the procedure returns is built into the list at once.
        /// Its result must contain all seventeen columns read below.
        /// </summary>
        public static List<ReferenceItem> GetAllData()
        {
            List<ReferenceItem> returnList = new List<ReferenceItem>();
            var oDatabase = DatabaseFactory.CreateDatabase();
            var dbStoreProc = "B2C_ReferenceItem_GetAllData";
            var oDbCommand = oDatabase.GetStoredProcCommand(dbStoreProc);
            using (var oReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oReader.Read())
                    returnList.Add(Populate(oReader));
            }
            return returnList;
        }

        /// <summary>
        /// This differs from ReferenceItemDataContext.Populate by also reading ProductName,
        /// CountryName and the reference entry's columns. IsActive goes through GetBoolValueOrFalse
        /// rather than GetBoolOrNull.
        /// </summary>
        public static ReferenceItem Populate(IDataReader oReader)
        {
            return new ReferenceItem
            {
                Id = Conversion.GetIntOrNull(oReader["Id"]),
                ReferenceId = Conversion.GetIntOrNull(oReader["ReferenceId"]),
                ProductId = Conversion.GetIntOrNull(oReader["ProductId"]),
                ProductName = Conversion.GetStrOrNull(oReader["ProductName"]),
                CountryId = Conversion.GetIntOrNull(oReader["CountryId"]),
                CountryName = Conversion.GetStrOrNull(oReader["CountryName"]),
                CompanyName = Conversion.GetStrOrNull(oReader["CompanyName"]),
                AlternativeText = Conversion.GetStrOrNull(oReader["AlternativeText"]),
                ImagePath = Conversion.GetStrOrNull(oReader["ImagePath"]),
                ItemOrder = Conversion.GetIntOrNull(oReader["ItemOrder"]),
                Link = Conversion.GetStrOrNull(oReader["Link"]),
                Year = Conversion.GetIntOrNull(oReader["Year"]),
                IsActive = Conversion.GetBoolValueOrFalse(oReader["IsActive"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
            };
        }

    }
}
