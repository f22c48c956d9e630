/*
 * A static pass-through to RotatorDataContextCustom: each method forwards its arguments unchanged
 * and returns the result as is. It adds no validation, caching or ordering, so empty results,
 * nulls and exceptions all come from the data layer.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class RotatorManagerCustom
    {
        /// <summary>
        /// Filters by both the service string and the market record id.
        /// </summary>
        public static List<Rotator> GetListByService(string service, int marketTvRecId)
        {
            return RotatorDataContextCustom.GetListByService(service, marketTvRecId);
        }

        /// <summary>
        /// Tour items for one rotator, with cultureId passed along for localization, returned as a
        /// DataSet.
        /// </summary>
        public static System.Data.DataSet GetTourRotatorItemsByRotatorId(int rotatorId, int cultureId)
        {
            return RotatorDataContextCustom.GetTourRotatorItemsByRotatorId(rotatorId, cultureId);
        }

        public static System.Data.DataSet GetHotelRotatorItemsByRotatorId(int rotatorId, int cultureId)
        {
            return RotatorDataContextCustom.GetHotelRotatorItemsByRotatorId( rotatorId,  cultureId);
        }

        /// <summary>
        /// Takes the same rotatorId and cultureId as the hotel item lookup above; the choice
        /// between the two is made only by which data-layer method is called.
        /// </summary>
        public static System.Data.DataSet  GetHotelRotatorDistinctItemsByRotatorId(int rotatorId, int cultureId)
        {
            return RotatorDataContextCustom.GetHotelRotatorDistinctItemsByRotatorId( rotatorId,  cultureId);
        }

        /// <summary>
        /// Keyed by idNo instead of rotatorId; the three idNo methods mirror the rotatorId ones.
        /// </summary>
        public static System.Data.DataSet GetTourRotatorItemsByIdNo(int idNo, int cultureId)
        {
            return RotatorDataContextCustom.GetTourRotatorItemsByIdNo(idNo, cultureId);
        }

        public static System.Data.DataSet GetHotelRotatorItemsByIdNo(int idNo, int cultureId)
        {
            return RotatorDataContextCustom.GetHotelRotatorItemsByIdNo(idNo, cultureId);
        }

        public static System.Data.DataSet GetHotelRotatorDistinctItemsByIdNo(int idNo, int cultureId)
        {
            return RotatorDataContextCustom.GetHotelRotatorDistinctItemsByIdNo(idNo, cultureId);
        }

        /// <summary>
        /// Same arguments as the hotel DataSet lookup but returns typed Rotator objects.
        /// </summary>
        public static List<Rotator> GetHotelRotatorItemsListByRotatorId(int rotatorId, int cultureId)
        {
            return RotatorDataContextCustom.GetHotelRotatorItemsListByRotatorId(rotatorId, cultureId);
        }

        /// <summary>
        /// Filters by market alone, with no service argument.
        /// </summary>
        public static List<Rotator> GetListByMarket(int marketTvRecId)
        {
            return RotatorDataContextCustom.GetListByMarket(marketTvRecId);
        }
    }
}
