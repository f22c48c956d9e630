/*
 * Reads and writes lookup data: named groups, and data source entries with a code, a value, an
 * order and an optional parent code that points into the group's parent group. Each instance opens
 * one LINQ to SQL data context from the configured connection string, and every method queries or
 * changes tables through it. The read methods project rows into business objects, either whole
 * lists or the first match. SaveDataSource creates the group when needed and then inserts or
 * updates an entry, DelByDataSourceId removes one, and GetMaxOrderIndex gives the next order
 * number.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace Sydenor.CmsB2C.Bal.Parameter
{
    /// <summary>
    /// Lớp xử lý database chung cho các ds
    /// Lớp tạo datacontext
    /// </summary>
    public class DataSourceParameter
    {
        /// <summary>
        /// Owned by this instance: queued inserts and deletes wait in this context until its own
        /// SubmitChanges call commits them together.
        /// </summary>
        private readonly Dal.SqlDataAccessDataContext _dc;

        /// <summary>
        /// Khởi tạo
        /// </summary>
        public DataSourceParameter()
        {
            //Lấy Connection string
            string strConnect = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

            //Lấy datacontext theo connnection string
            _dc = new Dal.SqlDataAccessDataContext(strConnect);
        }

        /// <summary>
        /// Lấy danh sách các Group
        /// </summary>
        public List<Bo.Admin.DataSourceGroup> GetDataSourceGroupList()
        {
            // Reads only code and name; other group columns are not copied.
            var ds = (from dsg in _dc.Admin_DataSourceGroups
                         select new Bo.Admin.DataSourceGroup
                         {
                             GroupCode = dsg.GroupCode,
                             GroupName = dsg.GroupName
                         }).ToList();
            return ds;
        }

        /// <summary>
        /// Lấy thông tin group theo mã group
        /// </summary>
        public Bo.Admin.DataSourceGroup GetDataSourceGroup(string groupCode)
        {
            // Exact match on the code as passed; gives null when no group has it.
            var ds = (from dsg in _dc.Admin_DataSourceGroups
                      where dsg.GroupCode == groupCode
                      select new Bo.Admin.DataSourceGroup
                      {
                          GroupCode = dsg.GroupCode,
                          GroupName = dsg.GroupName
                      }).FirstOrDefault();
            return ds;
        }

        /// <summary>
        /// Lấy thông tin Datasource theo value
        /// </summary>
        public Bo.Admin.DataSource GetDataSourceByValue(string value)
        {
            // If several entries share the value, FirstOrDefault keeps whichever row the database
            // returns first; null when none match.
            var ds = (from dsg in _dc.Admin_DataSources
                      where dsg.Value == value
                      select new Bo.Admin.DataSource
                      {
                          Code = dsg.Code,
                          DataSourceId = dsg.DataSourceId,
                          Value = dsg.Value
                      }).FirstOrDefault();
            return ds;
        }
        
        /// <summary>
        /// Lấy danh sách Datasource theo GroupCode
        /// </summary>
        public List<Bo.Admin.DataSource> GetDataSourceListByGroupCode(string groupCode)
        {
            var ds = (from dsg in _dc.Admin_DataSources
                      where dsg.GroupCode == groupCode
                      select new Bo.Admin.DataSource
                      {
                          Code = dsg.Code,
                          DataSourceId = dsg.DataSourceId,
                          Value = dsg.Value
                      }).ToList();
            return ds;
        }
        /// <summary>
        /// Lấy danh sách code và value by GroupCode
        /// </summary>
        public List<Bo.Parameter.DataSource> GetCodeAndValueByGroupCode(string groupCode)
        {
            // Unlike GetDataSourceListByGroupCode, this also copies both external codes into the
            // parameter object.
            var ds = (from cv in _dc.Admin_DataSources
                      where cv.GroupCode == groupCode
                      select new Bo.Parameter.DataSource
                      {
                          DataSourceId = cv.DataSourceId,
                          Code = cv.Code,
                          Value = cv.Value,
                          ExternalCode1 = cv.ExternalCode1,
                          ExternalCode2 = cv.ExternalCode2
                      }).ToList();
            return ds;
        }

        /// <summary>
        /// Lấy thông tin Datasource theo GroupCode
        /// </summary>
        public List<Bo.Parameter.DataSource> GetDataSourceByGroupCode(string groupCode)
        {
            // Pairs each entry with the entry whose code equals its ParentCode inside the parent
            // group of its own group. Entries with no such parent are left out. For example, an
            // entry with ParentCode "A" is kept only if the parent group holds an entry coded "A",
            // and it gets that entry's value.
            var ds = (from d in _dc.Admin_DataSources
                      from parent in _dc.Admin_DataSources
                      where (d.GroupCode == groupCode)
                            && (d.ParentCode == parent.Code)
                            && parent.GroupCode == d.Admin_DataSourceGroup.ParentGroupCode
                      select new Bo.Parameter.DataSource
                          {
                              Code = d.Code,
                              GroupCode = d.GroupCode,
                              DataSourceId = d.DataSourceId,
                              OrderId = d.OrderId,
                              ParentCode = d.ParentCode,
                              Value = d.Value,
                              ParentValue = parent.Value

                          }).ToList();

            return ds;
        }
        /// <summary>
        /// Lists the entries of the parent group of the given group, for example to fill a choice
        /// of parent codes. The result is empty when the group is unknown or has no matching parent
        /// group.
        /// </summary>
        public List<Bo.Parameter.DataSource> GetParentValueByGroupCode(string groupCode)
        {
            var ds = (from d in _dc.Admin_DataSources
                      from grp in _dc.Admin_DataSourceGroups
                      where (grp.GroupCode == groupCode)
                            && d.GroupCode == grp.ParentGroupCode
                      select new Bo.Parameter.DataSource
                      {
                          Code = d.Code,
                          OrderId = d.OrderId,
                          Value = d.Value,

                      }).ToList();

            return ds;
        }

        /// <summary>
        /// Lưu mới, cập nhật datasource
        /// </summary>
        public int SaveDataSource(Bo.Admin.DataSource objDataSource)
        {
           var dataParameter = new DataSourceParameter();
            // Spaces are removed from the group code before lookup and insert, so "MY GROUP" is
            // stored as "MYGROUP".
            var objDataSourceGroup = dataParameter.GetDataSourceGroup(objDataSource.GroupCode.Replace(" ", ""));
            if (objDataSourceGroup == null)
            {
                // The new group is only queued; the SubmitChanges below commits it along with the
                // entry.
                var objNewDataSourceGroup = new Dal.Admin_DataSourceGroup
                {
                    GroupCode = objDataSource.GroupCode.Replace(" ", ""),
                    GroupName = objDataSource.GroupName,
                    IsAdminDataSource = false
                };
                _dc.Admin_DataSourceGroups.InsertOnSubmit(objNewDataSourceGroup);
            }
            Dal.Admin_DataSource objSaveDataSource;
            // A non-null id means update an existing row; null means insert a new one.
            if (objDataSource.DataSourceId != null)
            {
                objSaveDataSource =
                    _dc.Admin_DataSources.Where(
                        ds =>
                        ds.DataSourceId ==
                        objDataSource.DataSourceId).FirstOrDefault();
                if (objSaveDataSource != null) objSaveDataSource.GroupCode = objSaveDataSource.GroupCode;
            }
            else
            {
                  objSaveDataSource = new Dal.Admin_DataSource
                      {
                          GroupCode =objDataSource.GroupCode.Replace(" ", "")
                      };
            }
            // Stays null only when an id was given but no row has it. Then the method returns -1
            // and does not call SubmitChanges.
            if (objSaveDataSource != null)
            {
               

                objSaveDataSource.Value = objDataSource.Value;
                objSaveDataSource.ParentCode = objDataSource.ParentCode;
                // Code is set only on insert; an update changes only Value and ParentCode.
                if (objDataSource.DataSourceId == null)
                {
                    objSaveDataSource.Code = objDataSource.Code;
                        _dc.Admin_DataSources.InsertOnSubmit(objSaveDataSource);
                    
                }
                _dc.SubmitChanges();
                // The id is read after SubmitChanges has committed the group and the entry.
                return objSaveDataSource.DataSourceId;
            }
            return -1;

        }
        /// <summary>
        /// Xóa thông tin Datasource
        /// </summary>
        public void DelByDataSourceId(int dataSourceItemId)
        {
            var dataSourceTemp = _dc.Admin_DataSources.Where(dataSource => dataSource.DataSourceId == dataSourceItemId).FirstOrDefault();
            // An unknown id leaves nothing queued, yet SubmitChanges still runs and commits any
            // other pending changes on this context.
            if (dataSourceTemp != null) _dc.Admin_DataSources.DeleteOnSubmit(dataSourceTemp);
            _dc.SubmitChanges();
        }

        /// <summary>
        /// Lấy max order theo group
        /// </summary>
        public int GetMaxOrderIndex(string groupCode)
        {
            // Takes the highest OrderId in the group and adds one. For orders 1, 3 and 7 the
            // result is 8.
            int maxIndex = Convert.ToInt32(_dc.Admin_DataSources.Where(d => d.GroupCode == groupCode).Select(d => d.OrderId).Max());
            maxIndex++;
            return maxIndex;

        }
    }
}
