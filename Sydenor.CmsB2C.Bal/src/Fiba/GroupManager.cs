using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Fiba;
using Sydenor.CmsB2C.Dal.Fiba;

namespace Sydenor.CmsB2C.Bal.Fiba
{
    /// <summary>
    /// Forwards to GroupDataContext with no logic of its own. Groups have only the Id key.
    /// </summary>
    public static class GroupManager
    {
        #region Group Management Methods
        /// <summary>
        /// GetById method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static Group GetById(int? groupId)
        {
            // A null groupId is passed on unchanged, and the data layer decides the result.
            return GroupDataContext.GetById(groupId);
        }
        /// <summary>
        /// Insert method which is used to insert/update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static int Insert(Group objGroup)
        {
            // Returns the data layer's int unchecked.
            return GroupDataContext.Insert(objGroup);
        }
        /// <summary>
        /// UpdById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void UpdById(Group objGroup)
        {
            GroupDataContext.UpdById(objGroup);
        }

        /// <summary>
        /// DelById method which is used to update single/multiple row of data using by Linq to SQL.
        /// </summary>
        public static void DelById(int? groupId)
        {
            // A null groupId is passed through as is.
            GroupDataContext.DelById(groupId);
        }

        /// <summary>
        /// GetDataSet method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static System.Data.DataSet GetDataSet()
        {
            // Unfiltered. GetList is the typed-list form of the same listing.
            return GroupDataContext.GetDataSet();
        }

        /// <summary>
        /// GetList method which is used to fetch data from views using by Linq to SQL.
        /// </summary>
        public static List<Group> GetList()
        {
            return GroupDataContext.GetList();
        }


        #endregion
    }
}
