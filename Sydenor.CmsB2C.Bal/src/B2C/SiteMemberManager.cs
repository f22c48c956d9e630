using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// Forwards to SiteMemberDataContext. Site members have only the Id key, with no TvRecId
    /// variants as in the TV managers.
    /// </summary>
    public static class SiteMemberManager
    {
        #region SiteMember Management Methods
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static SiteMember GetById(int? SiteMemberId)
        {
            return SiteMemberDataContext.GetById(SiteMemberId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(SiteMember ObjSiteMember)
        {
            // Returns the data layer's int unchecked.
            return SiteMemberDataContext.Insert(ObjSiteMember);
        }
        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(SiteMember ObjSiteMember)
        {
            SiteMemberDataContext.UpdById(ObjSiteMember);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? SiteMemberId)
        {
            // A null SiteMemberId is passed through to the data layer as is.
            SiteMemberDataContext.DelById(SiteMemberId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Unfiltered listing as a DataSet. GetList is the typed-list form.
            return SiteMemberDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<SiteMember> GetList()
        {
            return SiteMemberDataContext.GetList();
        }


        #endregion
    }
}
