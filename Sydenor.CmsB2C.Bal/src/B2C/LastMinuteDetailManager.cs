using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.B2C;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    ///
    /// LastMinuteDetailManager
    /// 
    //  !!!Bu Class MultiLanguage DEĞİLDİR.!!!
    public static class LastMinuteDetailManager
    {
        #region LastMinuteDetail Session Methods

        /// <summary>
        /// GetById işlemi Temel tablodan LastMinuteDetailId alanına göre dönmektedir.
        /// </summary>
        /// <param name="LastMinuteDetailId">LastMinuteDetailId</param>
        /// <returns>LastMinuteDetail Class Object Return</returns>
        public static LastMinuteDetail GetById(int? LastMinuteDetailId)
        {
            // The nullable id is forwarded unchanged. What a null or unknown id returns is decided
            // by LastMinuteDetailDataContext.
            return LastMinuteDetailDataContext.GetById(LastMinuteDetailId);
        }

        /// <summary>
        /// Insert Metodu
        /// parametre bilgileri:
        /// <param name="ObjLastMinuteDetail">LastMinuteDetail</param>
        /// dönen bilgileri:
        /// <returns>int</returns>
        /// !! Var olan değil yeni bir kayıt ekleme(Insert) için LastMinuteDetailId değeri atanmamalıdır.
        /// </summary>
        public static int Insert(LastMinuteDetail ObjLastMinuteDetail)
        {
            // The returned int comes straight from the data layer. The object is not checked for
            // null here.
            return LastMinuteDetailDataContext.Insert(ObjLastMinuteDetail);
        }

        /// <summary>
        /// UpdById Metodu
        /// parametre bilgileri:
        /// <param name="ObjLastMinuteDetail">LastMinuteDetail</param>
        /// </summary>
        public static void UpdById(LastMinuteDetail ObjLastMinuteDetail)
        {
            // No existence check happens here. The object is handed on as is.
            LastMinuteDetailDataContext.UpdById(ObjLastMinuteDetail);
        }

        /// <summary>
        /// DelById Metodu
        /// parametre bilgileri:
        /// <param name="LastMinuteDetailId">int</param>
        /// </summary>
        public static void DelById(int? LastMinuteDetailId)
        {
            // The id stays nullable down to the data layer. Nothing here confirms a row exists
            // before deleting.
            LastMinuteDetailDataContext.DelById(LastMinuteDetailId);
        }


        /// <summary>
        /// GetDataSet işimi Temel tablodan tüm bilgi dönmek için kullanılmaktadır.
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the whole table with no filter, as an untyped DataSet. GetList below returns
            // the same rows as typed objects.
            return LastMinuteDetailDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList işimi Temel tablodan tüm bilgi dönmek için kullanılmaktadır.
        /// </summary>
        /// <returns>List of LastMinuteDetail</returns>
        public static List<LastMinuteDetail> GetList()
        {
            return LastMinuteDetailDataContext.GetList();
        }        
        #endregion
    }
}
