using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Dal.B2C;
using System.Data;
using Sydenor.CmsB2C.Bo.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    ///
    /// LastMinuteUpdateManager
    /// 
    //  !!!Bu Class MultiLanguage DEĞİLDİR.!!!
    public static class LastMinuteUpdateManager
    {
        #region LastMinuteUpdate Session Methods

        /// <summary>
        /// GetById işlemi Temel tablodan LastMinuteUpdateId alanına göre dönmektedir.
        /// </summary>
        /// <param name="LastMinuteUpdateId">LastMinuteUpdateId</param>
        /// <returns>LastMinuteUpdate Class Object Return</returns>
        public static LastMinuteUpdate GetById(int? LastMinuteUpdateId)
        {
            // The nullable id is forwarded unchanged. What a null or unknown id returns is decided
            // by LastMinuteUpdateDataContext.
            return LastMinuteUpdateDataContext.GetById(LastMinuteUpdateId);
        }

        /// <summary>
        /// Insert Metodu
        /// parametre bilgileri:
        /// <param name="ObjLastMinuteUpdate">LastMinuteUpdate</param>
        /// dönen bilgileri:
        /// <returns>int</returns>
        /// !! Var olan değil yeni bir kayıt ekleme(Insert) için LastMinuteUpdateId değeri atanmamalıdır.
        /// </summary>
        public static int Insert(LastMinuteUpdate ObjLastMinuteUpdate)
        {
            // The returned int comes straight from the data layer. The object is not checked for
            // null here.
            return LastMinuteUpdateDataContext.Insert(ObjLastMinuteUpdate);
        }

        /// <summary>
        /// UpdById Metodu
        /// parametre bilgileri:
        /// <param name="ObjLastMinuteUpdate">LastMinuteUpdate</param>
        /// </summary>
        public static void UpdById(LastMinuteUpdate ObjLastMinuteUpdate)
        {
            // No existence check happens here. The object is handed on as is.
            LastMinuteUpdateDataContext.UpdById(ObjLastMinuteUpdate);
        }

        /// <summary>
        /// DelById Metodu
        /// parametre bilgileri:
        /// <param name="LastMinuteUpdateId">int</param>
        /// </summary>
        public static void DelById(int? LastMinuteUpdateId)
        {
            // The id stays nullable down to the data layer. Nothing here confirms a row exists
            // before deleting.
            LastMinuteUpdateDataContext.DelById(LastMinuteUpdateId);
        }


        /// <summary>
        /// GetDataSet işimi Temel tablodan tüm bilgi dönmek için kullanılmaktadır.
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet()
        {
            // Reads the whole table with no filter, as an untyped DataSet. GetList below returns
            // the same rows as typed objects.
            return LastMinuteUpdateDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList işimi Temel tablodan tüm bilgi dönmek için kullanılmaktadır.
        /// </summary>
        /// <returns>List of LastMinuteUpdate</returns>
        public static List<LastMinuteUpdate> GetList()
        {
            return LastMinuteUpdateDataContext.GetList();
        }        
        #endregion
    }
}
