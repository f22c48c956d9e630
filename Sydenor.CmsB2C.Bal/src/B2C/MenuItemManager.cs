using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// menuitemhez tartozó üzleti logika
    /// </summary>
    public static class MenuItemManager
    {
        /// <summary>
        /// MenuItem lekérés
        /// </summary>
        /// <param name="MenuItemId">MenuItem azonosítója</param>
        /// <param name="CultureId">Culture azonosítója
        /// Ha 0, akkor nem kell nyelvhez kapcsolni a rekordot.
        /// </param>
        /// <returns>MenuItem tabla rekordja</returns>
        public static MenuItem GetById(int? MenuItemId, int CultureId)
        {
            // Reads the base menu item with one culture's translation. Translation rows are
            // written through the Res methods below.
            return MenuItemDataContext.GetById(MenuItemId, CultureId);
        }
        /// <summary>
        /// MenuItemRes rekord beszúrása
        /// </summary>
        /// <param name="MenuItemId">MenuItem azonosítója</param>
        /// <param name="BlockCode">Blokk azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="ExternalCode1">Külső kód1</param>
        /// <param name="ExternalCode2">Külső kód2</param>
        /// <param name="Link">Link</param>
        /// <param name="Name">Név</param>
        /// <param name="IsActive">Aktív e</param>
        /// <returns>Beszúrt MenuItemRes azonosítója</returns>
        public static int InsertRes(int? MenuItemId, string BlockCode, int? CultureId, string ExternalCode1, string ExternalCode2, string Link, string Name, bool IsActive, string ImagePath, string CssClass)
        {
            // Six strings sit among the arguments: block code, two external codes, link, name,
            // then image path and CSS class after IsActive. A swap between them still compiles, so
            // keep this order.
            return MenuItemDataContext.InsertRes(MenuItemId, BlockCode, CultureId, ExternalCode1, ExternalCode2, Link, Name, IsActive, ImagePath, CssClass);
        }
        /// <summary>
        /// MenuItem rekord beszúrása
        /// </summary>
        /// <param name="ObjMenuItem">MenuItem objektum</param>
        /// <returns>Beszúrt MenuItem azonosítója</returns>
        public static int Insert(MenuItem ObjMenuItem)
        {
            // Inserts the base record only. Nothing here calls InsertRes or groups the two calls
            // into one unit of work.
            return MenuItemDataContext.Insert(ObjMenuItem);
        }
        /// <summary>
        /// MenuItemRes rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="MenuItemId">MenuItem azonosítója</param>
        /// <param name="BlockCode">Blokk azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <param name="ExternalCode1">Külső kód1</param>
        /// <param name="ExternalCode2">Külső kód2</param>
        /// <param name="Link">Link</param>
        /// <param name="Name">Név</param>
        /// <param name="IsActive">Aktív e</param>
        public static void UpdResById(int? MenuItemId, string BlockCode, int? CultureId, string ExternalCode1, string ExternalCode2, string Link, string Name, bool IsActive, string ImagePath, string CssClass)
        {
            // Same argument order as InsertRes. The menu item id and culture id together select
            // the translation row.
            MenuItemDataContext.UpdResById(MenuItemId, BlockCode, CultureId, ExternalCode1, ExternalCode2, Link, Name, IsActive, ImagePath, CssClass);
        }
        /// <summary>
        /// MenuItem rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjMenuItem">MenuItem objektum</param>
        public static void UpdById(MenuItem ObjMenuItem)
        {
            // Updates the base record only. Translation fields go through UpdResById.
            MenuItemDataContext.UpdById(ObjMenuItem);
        }
        /// <summary>
        /// MenuItemRes rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MenuItemId">MenuItem azonosítója</param>
        /// <param name="CultureId">Culture azonosítója</param>
        public static void DelResById(int? MenuItemId, int CultureId)
        {
            // CultureId is a plain int here, unlike the int? in InsertRes and UpdResById.
            MenuItemDataContext.DelResById(MenuItemId, CultureId);
        }
        /// <summary>
        /// MenuItem rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MenuItemId">MenuItem azonosítója</param>
        public static void DelById(int? MenuItemId)
        {
            // Deletes by menu item id only. This layer does not first remove the translation rows.
            MenuItemDataContext.DelById(MenuItemId);
        }
        /// <summary>
        /// MenuItem tábla adatainak lekérdezése Culture alapján (DataSet)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>MenuItem tábla adatai DataSet</returns>
        public static DataSet GetDataSet(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return MenuItemDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(int CultureId, int DefaultCultureId)
        {
            // Forwards a default culture id as well. The two ids are not compared here.
            return MenuItemDataContext.GetDataSet(CultureId, DefaultCultureId);
        }
        /// <summary>
        /// MenuItem tábla adatainak lekérdezése Culture alapján (List)
        /// </summary>
        /// <param name="CultureId">Culture azonosítója</param>
        /// <returns>MenuItem tábla adatai List</returns>
        public static List<MenuItem> GetList(int CultureId)
        {
            // This form takes a single culture and forwards no default culture.
            return MenuItemDataContext.GetList(CultureId);
        }
        public static List<MenuItem> GetList(int CultureId, int DefaultCultureId)
        {
            // Same two culture ids as the DataSet form, returned as a typed List.
            return MenuItemDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
