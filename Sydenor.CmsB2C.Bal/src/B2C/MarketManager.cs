using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// marketokhez tartozó üzleti logika
    /// </summary>
    public static class MarketManager
    {
        /// <summary>
        /// Market lekérés
        /// </summary>
        /// <param name="MarketTvRecId">Market azonosítója</param>
        /// <returns>Market tabla rekordja</returns>
        public static Market GetByTvRecId(int? MarketTvRecId)
        {
            // Markets can be reached by two keys, TvRecId and Id, and each has its own get, update
            // and delete. Passing an Id to a TvRecId method still compiles, because both are int?.
            return MarketDataContext.GetByTvRecId(MarketTvRecId);
        }
        public static Market GetById(int? MarketId)
        {
            // Looks up by Id, not by TvRecId.
            return MarketDataContext.GetById(MarketId);
        }
        /// <summary>
        /// Market rekord beszúrása
        /// </summary>
        /// <param name="ObjMarket">Market objektum</param>
        /// <returns>Beszúrt Market azonosítója</returns>
        public static int Insert(Market ObjMarket)
        {
            // The returned int comes from the data layer. This layer does not say which of the two
            // keys it is.
            return MarketDataContext.Insert(ObjMarket);
        }
        /// <summary>
        /// Market rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjMarket">Market objektum</param>
        public static void UpdByTvRecId(Market ObjMarket)
        {
            // Takes the same Market object as UpdById. The method chosen, not the object, picks
            // the TvRecId path.
            MarketDataContext.UpdByTvRecId(ObjMarket);
        }
        public static void UpdById(Market ObjMarket)
        {
            // Goes to the Id-based data-layer update.
            MarketDataContext.UpdById(ObjMarket);
        }
        /// <summary>
        /// Market rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MarketTvRecId">Market azonosítója</param>
        public static void DelByTvRecId(int? MarketTvRecId)
        {
            // Deletes by TvRecId. DelById removes by the other key.
            MarketDataContext.DelByTvRecId(MarketTvRecId);
        }
        public static void DelById(int? MarketId)
        {
            // Deletes by Id.
            MarketDataContext.DelById(MarketId);
        }
        /// <summary>
        /// Market tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>Market tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return MarketDataContext.GetDataSet();
        }
        /// <summary>
        /// Market tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>Market tábla adatai List</returns>
        public static List<Market> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return MarketDataContext.GetList();
        }
    }
}
