/*
 * Reads the tour plan entries for one holiday package in one culture by running
 * TV_HolPackTourPlan_GetListByHolPackTvRecId, and maps each row to a HolPackTourPlan with its own
 * Populate. The class keeps no state; each call gets its own Database and reader, and the using
 * block disposes the reader before the list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HolPackTourPlanDataContextCustom
    {

        /// <summary>
        /// Gets List from database
        /// </summary>
        /// <param name="holPackTvRecId">HolPackTvRecId</param>        
        /// <param name="cultureId">CultureId</param>
        /// <returns>List of HolPackTourPlan</returns>
        public static List<HolPackTourPlan> GetList(int holPackTvRecId, int cultureId)
        {

            // An empty result leaves this list empty, so the method never returns null.
            List<HolPackTourPlan> oHolPackTourPlanColl = new List<HolPackTourPlan>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string strProc = "TV_HolPackTourPlan_GetListByHolPackTvRecId";
            DbCommand oDbCommand = oDatabase.GetStoredProcCommand(strProc);
            oDatabase.AddInParameter(oDbCommand, "HolPackTvRecId", DbType.Int32, holPackTvRecId);
            oDatabase.AddInParameter(oDbCommand, "CultureId", DbType.Int32, cultureId);
            using (IDataReader oIDataReader = oDatabase.ExecuteReader(oDbCommand))
            {
                while (oIDataReader.Read())
                {
                    oHolPackTourPlanColl.Add(Populate(oIDataReader));
                }
            }
            return oHolPackTourPlanColl;

        }


        /// <summary>
        /// Reads fifteen columns by name from the current row without advancing the reader.
        /// LocationCityTvRecId is the only property whose column name differs: it is taken from
        /// LocationCityId, so renaming either side breaks the mapping. ArrTime and DepTime go
        /// through the DateTime helper like the audit dates. A column absent from the procedure's
        /// result makes the indexer throw.
        /// </summary>
        public static HolPackTourPlan Populate(IDataReader oReader)
        {
            return new HolPackTourPlan
            {
                HolPackTourPlanId = Conversion.GetIntOrNull(oReader["HolPackTourPlanId"]), ArrTime = Conversion.GetDateTimeOrNull(oReader["ArrTime"]), CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]), CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]), DayNo = Conversion.GetIntOrNull(oReader["DayNo"]), DepTime = Conversion.GetDateTimeOrNull(oReader["DepTime"]), Description = Conversion.GetStrOrNull(oReader["Description"]), HolPackTourPlanTvRecId = Conversion.GetIntOrNull(oReader["HolPackTourPlanTvRecId"]), HolPackTvRecId = Conversion.GetIntOrNull(oReader["HolPackTvRecId"]), Location = Conversion.GetIntOrNull(oReader["Location"]), MarketTvRecId = Conversion.GetIntOrNull(oReader["MarketTvRecId"]), UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]), UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]), ItenaryLocationName = Conversion.GetStrOrNull(oReader["ItenaryLocationName"]), LocationCityTvRecId = Conversion.GetIntOrNull(oReader["LocationCityId"])
            }
            ;
        }

    }
}
