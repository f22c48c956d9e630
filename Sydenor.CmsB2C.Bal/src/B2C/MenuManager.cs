using System.Data;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// menuhez tartozó üzleti logika
    /// </summary>
    public static class MenuManager
    {
        /// <summary>
        /// Menu lekérés
        /// </summary>
        /// <param name="MenuId">Menu azonosítója</param>
        /// <returns>Menu tabla rekordja</returns>
        public static Menu GetById(int? MenuId)
        {
            // A null id is forwarded unchanged. This layer adds no not-found handling.
            return MenuDataContext.GetById(MenuId);
        }
        /// <summary>
        /// Menu rekord beszúrása
        /// </summary>
        /// <param name="ObjMenu">Menu objektum</param>
        /// <returns>Beszúrt Menu azonosítója</returns>
        public static int Insert(Menu ObjMenu)
        {
            // The returned int comes from the data layer, and this layer does not store it on
            // ObjMenu.
            return MenuDataContext.Insert(ObjMenu);
        }
        /// <summary>
        /// Menu rekord módosítása azonosító alapján
        /// </summary>
        /// <param name="ObjMenu">Menu objektum</param>
        public static void UpdById(Menu ObjMenu)
        {
            // The object goes through unchecked. The id it carries selects the record.
            MenuDataContext.UpdById(ObjMenu);
        }
        /// <summary>
        /// Menu rekord törlése azonosító alapján
        /// </summary>
        /// <param name="MenuId">Menu azonosítója</param>
        public static void DelById(int? MenuId)
        {
            // This layer does not check for menu items that still point at this menu.
            MenuDataContext.DelById(MenuId);
        }
        /// <summary>
        /// Menu tábla adatainak lekérdezése (DataSet)
        /// </summary>
        /// <returns>Menu tábla adatai DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the same table as GetList, returned as a DataSet.
            return MenuDataContext.GetDataSet();
        }
        /// <summary>
        /// Menu tábla adatainak lekérdezése (List)
        /// </summary>
        /// <returns>Menu tábla adatai List</returns>
        public static List<Menu> GetList()
        {
            // Reads the same table as GetDataSet, returned as a typed List.
            return MenuDataContext.GetList();
        }
    }
}
