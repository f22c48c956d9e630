/*
 * Static pass-through layer over BoardDataContext for Board records. Each method hands its
 * arguments unchanged to the data-context method of the same name and returns that result as is.
 * No validation, caching or exception handling happens here, so null ids and any errors from the
 * data layer reach the caller untouched. Methods fall into two groups: whole-object operations,
 * and Res operations that carry a BoardTvRecId, a CultureId and a name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class BoardManager
    {
		// READ metodları çağırılıyor.
		public static Board GetByTvRecId(Int32? BoardTvRecId, Int32 CultureId)
        {
            return BoardDataContext.GetByTvRecId(BoardTvRecId, CultureId);
        }
        public static Board GetById(Int32? BoardId, Int32 CultureId)
        {
            return BoardDataContext.GetById(BoardId, CultureId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 InsertRes(Int32? BoardTvRecId, String BoardName, Int32? CultureId)
        {
            return BoardDataContext.InsertRes(BoardTvRecId, BoardName, CultureId);
        }
        public static Int32 Insert(Board ObjBoard)
        {
            return BoardDataContext.Insert(ObjBoard);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdResById(Int32? BoardTvRecId, String BoardName, Int32? CultureId)
        {
            BoardDataContext.UpdResById(BoardTvRecId, BoardName, CultureId);
        }
        public static void UpdByTvRecId(Board ObjBoard)
        {
            BoardDataContext.UpdByTvRecId(ObjBoard);
        }
        public static void UpdById(Board ObjBoard)
        {
            BoardDataContext.UpdById(ObjBoard);
        }

		// DELETE metodları çağırılıyor.
		public static void DelResById(Int32? BoardTvRecId, Int32 CultureId)
        {
            BoardDataContext.DelResById(BoardTvRecId, CultureId);
        }
        public static void DelByTvRecId(Int32? BoardTvRecId)
        {
            BoardDataContext.DelByTvRecId(BoardTvRecId);
        }
        public static void DelById(Int32? BoardId)
        {
            BoardDataContext.DelById(BoardId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet(Int32 CultureId)
        {
            return BoardDataContext.GetDataSet(CultureId);
        }
        public static DataSet GetDataSet(Int32 CultureId, Int32 DefaultCultureId)
        {
            return BoardDataContext.GetDataSet(CultureId, DefaultCultureId);
        }

		// List dönen metodlar çağırılıyor.
		public static List<Board> GetList(Int32 CultureId)
        {
            return BoardDataContext.GetList(CultureId);
        }
        public static List<Board> GetList(Int32 CultureId, Int32 DefaultCultureId)
        {
            return BoardDataContext.GetList(CultureId, DefaultCultureId);
        }
    }
}
