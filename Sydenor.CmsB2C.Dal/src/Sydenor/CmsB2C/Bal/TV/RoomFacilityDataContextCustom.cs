/*
 * Loads room facility rows for one hotel TV record, culture and room code from a stored procedure
 * and maps each row to a RoomFacility. GetListWithHotelTvRecId runs the query and walks the
 * reader, handing every row to Populate, which is public so other readers with the same columns
 * can reuse it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Bal.TV
{
    public class RoomFacilityDataContextCustom
    {

       /// <summary>
       /// The nullable room record id is bound to the procedure parameter named HotelTvRecId.
       /// DefaultCultureId is sent alongside CultureId, so the procedure receives both cultures and
       /// decides which names come back. An empty result gives an empty list, never null.
       /// </summary>
       public static List<RoomFacility> GetListWithHotelTvRecId(int? HotelRoomTvRecId, int CultureId, int DefaultCultureId,string RoomCode)
        {
            List<RoomFacility> lst = new List<RoomFacility>();
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "TV_RoomFacility_GetListWithHotelTvRecId";
            DbCommand dbCommand = db.GetStoredProcCommand(spName);

            db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelRoomTvRecId);
            db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            db.AddInParameter(dbCommand, "DefaultCultureId", DbType.Int32, DefaultCultureId);
            db.AddInParameter(dbCommand, "RoomCode", DbType.String, RoomCode);

            using (IDataReader reader = db.ExecuteReader(dbCommand))
            {
                while (reader.Read()) lst.Add(Populate(reader));
            }
            return lst;
        }

        /// <summary>
        /// Maps the reader's current row without advancing it, so callers must have had Read return
        /// true first. Each of the twelve columns is looked up by name, so a result set lacking any
        /// of them makes the indexer throw.
        /// </summary>
        public static RoomFacility Populate(IDataReader oReader)
        {
            RoomFacility objRoomFacility = new RoomFacility
            {
                RoomFacilityId = Conversion.GetIntOrNull(oReader["RoomFacilityId"]),
                CreateBy = Conversion.GetIntOrNull(oReader["CreateBy"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                DispNo = Conversion.GetIntOrNull(oReader["DispNo"]),
                RoomFacilityTvRecId = Conversion.GetIntOrNull(oReader["RoomFacilityTvRecId"]),
                UpdateBy = Conversion.GetIntOrNull(oReader["UpdateBy"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"]),
                WebDisp = Conversion.GetBoolOrNull(oReader["WebDisp"]),
                CultureId = Conversion.GetIntOrNull(oReader["CultureId"]),
                RoomFacilityName = Conversion.GetStrOrNull(oReader["RoomFacilityName"]),
                Priced = Conversion.GetBoolOrNull(oReader["Priced"]),
                Unit = Conversion.GetIntOrNull(oReader["Unit"]),
            };
            return objRoomFacility;
        }
    }
}
