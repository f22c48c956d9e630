/*
 * Reads hotel picture and text category data through two stored procedures and returns the rows as
 * HotelPictTextCategory objects. The two result shapes use different mappers. The category lookup
 * goes through Populate and fills only the id and name, while the picture lookup goes through
 * PopulateCategory and fills the picture fields. Each call creates its own Database and command,
 * and no state is kept between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Utility.Common;

namespace Sydenor.CmsB2C.Dal.TV
{
    public static class HotelPictTextDataContextCustom
    {
        /// <summary>
        /// Returns the text categories for a hotel and site in the given culture. When no rows come
        /// back, the result is an empty list.
        /// </summary>
        public static List<HotelPictTextCategory> GetHotelPictTextCategoryByHotelTvRecIdAndSiteId(
            int? HotelTvRecId, int? SiteId, int CultureId)
        {
            List<HotelPictTextCategory> objList = new List<HotelPictTextCategory>();
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPictText_GetTextCategoryByHotelTvRecIdAndSiteId";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            _Db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);
            _Db.AddInParameter(dbCommand, "CultureId", DbType.Int32, CultureId);
            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    objList.Add(Populate(dr));
                }
            }

            return objList;
        }

        /// <summary>
        /// The HotelTextCategoryTvRecId argument is bound under the procedure parameter name
        /// HotelTextCategoryId. No CultureId is sent, and each row is mapped with PopulateCategory
        /// rather than Populate.
        /// </summary>
        public static List<HotelPictTextCategory>
            GetHotelPictCategoryByHotelTvRecIdAndHotelTextCategoryTvRecIdAndSiteId(
            int? HotelTvRecId, int? HotelTextCategoryTvRecId, int? SiteId)
        {
            List<HotelPictTextCategory> objList = new List<HotelPictTextCategory>();
            Database _Db = DatabaseFactory.CreateDatabase();
            string sqlCommand = "TV_HotelPict_GetListByHotelTvRecIdAndHotelTextCategoryIdAndSiteId";
            DbCommand dbCommand = _Db.GetStoredProcCommand(sqlCommand);
            _Db.AddInParameter(dbCommand, "HotelTvRecId", DbType.Int32, HotelTvRecId);
            _Db.AddInParameter(dbCommand, "HotelTextCategoryId", DbType.Int32, HotelTextCategoryTvRecId);
            _Db.AddInParameter(dbCommand, "SiteId", DbType.Int32, SiteId);
            using (IDataReader dr = _Db.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    objList.Add(PopulateCategory(dr));
                }
            }

            return objList;
        }
        /// <summary>
        /// Reads the TextCategoryName column into HotelTextCategoryName. All other properties keep
        /// their defaults.
        /// </summary>
        public static HotelPictTextCategory Populate(IDataReader oReader)
        {
            return new HotelPictTextCategory()
            {
                HotelTextCategoryId = Conversion.GetIntOrNull( oReader["HotelTextCategoryId"]),
                HotelTextCategoryName = Conversion.GetStrOrNull(oReader["TextCategoryName"]) 
            };
        }

        /// <summary>
        /// Fills the picture fields and the category id from the current row. HotelPictStatus is
        /// read as a string, and HotelTextCategoryName is left unset because the picture
        /// procedure's rows are not read for it.
        /// </summary>
        public static HotelPictTextCategory PopulateCategory(IDataReader oReader)
        {
            return new HotelPictTextCategory()
            {
                HotelTvRecId = Conversion.GetIntOrNull(oReader["HotelTvRecId"]),
                HotelPictTvRecId=Conversion.GetIntOrNull(oReader["HotelPictTvRecId"]),
                HotelPictDispNo=Conversion.GetIntOrNull(oReader["HotelPictDispNo"]),
                HotelPictStatus=Conversion.GetStrOrNull(oReader["HotelPictStatus"]),
                HotelTextCategoryId = Conversion.GetIntOrNull(oReader["HotelTextCategoryId"]),
                PictureText=Conversion.GetStrOrNull(oReader["PictureText"])
            };
        }
    }
}
