using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// htmlcontentrelationhez tartozó üzleti logika
    /// </summary>
    public static class HtmlContentRelationManager
    {
        /// <summary>
        /// HtmlContentRelation lekérés
        /// </summary>
        /// <param name="HtmlContentRelationId">HtmlContentRelation azonosítója</param>
        /// <returns>HtmlContentRelation tabla rekordja</returns>
        public static HtmlContentRelation GetById(int? HtmlContentRelationId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return HtmlContentRelationDataContext.GetById(HtmlContentRelationId);
        }
        /// <summary>
        /// HtmlContentRelation rekord beszúrása
        /// </summary>
        /// <param name="ObjHtmlContentRelation">HtmlContentRelation objektum</param>
        /// <returns>Beszúrt HtmlContentRelation azonosítója</returns>
        public static int Insert(HtmlContentRelation ObjHtmlContentRelation)
        {
            // The returned int comes from the data layer. This layer does not check whether both
            // related contents exist.
            return HtmlContentRelationDataContext.Insert(ObjHtmlContentRelation);
        }
        /// <summary>
        /// HtmlContentRelation rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjHtmlContentRelation">HtmlContentRelation objektum</param>
        public static void UpdById(HtmlContentRelation ObjHtmlContentRelation)
        {
            // The object goes through unchecked. The id it carries selects the record.
            HtmlContentRelationDataContext.UpdById(ObjHtmlContentRelation);
        }
        /// <summary>
        /// HtmlContentRelation rekord törlése azonosító alapján
        /// </summary>
        /// <param name="HtmlContentRelationId">HtmlContentRelation azonosítója</param>
        public static void DelById(int? HtmlContentRelationId)
        {
            // Deletes the relation record only. The related html contents are not touched here.
            HtmlContentRelationDataContext.DelById(HtmlContentRelationId);
        }
        /// <summary>
        /// HtmlContentRelation tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>HtmlContentRelation tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return HtmlContentRelationDataContext.GetDataSet();
        }
        /// <summary>
        /// HtmlContentRelation tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>HtmlContentRelation tábla adatai List</returns>
        public static List<HtmlContentRelation> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return HtmlContentRelationDataContext.GetList();
        }
    }
}
