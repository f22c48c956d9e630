/*
 * Holds a site layout page row as LINQ to SQL returns it, with the same twelve members and column
 * declarations as the other two page result classes. Storage on each ColumnAttribute makes
 * materialization write the private fields directly, and only later assignments go through the
 * setters. No TableAttribute is present, so the object is an untracked result shape whose edits
 * are not saved by a DataContext. Nullable audit members let a row leave creation and update data
 * empty.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutPage_GetResult
    {
        /// <summary>
        /// The int fields default to 0, and the strings and nullable fields default to null.
        /// </summary>
        private int _SiteLayoutPageId;
        private int _SiteId;
        private int _CultureId;
        private string _ThemeCode;
        private string _LayoutStyleCode;
        private string _PageType;
        private string _ExternalCode1;
        private string _ExternalCode2;
        private System.Nullable<System.DateTime> _CreateDate;
        private System.Nullable<int> _CreateBy;
        private System.Nullable<System.DateTime> _UpdateDate;
        private System.Nullable<int> _UpdateBy;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create the row before
        /// assigning fields.
        /// </summary>
        public B2C_SiteLayoutPage_GetResult()
        {
        }

        /// <summary>
        /// No Name is given, so the member name is the column name. The non-null Int maps to int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteLayoutPageId", DbType = "Int NOT NULL")]
        public int SiteLayoutPageId
        {
            get
            {
                return this._SiteLayoutPageId;
            }
            set
            {
                // The comparison only stops an identical value being rewritten. Nothing observes
                // the change.
                if ((this._SiteLayoutPageId != value))
                {
                    this._SiteLayoutPageId = value;
                }
            }
        }

        /// <summary>
        /// SiteId, like CultureId, is a required int and defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteId", DbType = "Int NOT NULL")]
        public int SiteId
        {
            get
            {
                return this._SiteId;
            }
            set
            {
                if ((this._SiteId != value))
                {
                    this._SiteId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CultureId", DbType = "Int NOT NULL")]
        public int CultureId
        {
            get
            {
                return this._CultureId;
            }
            set
            {
                if ((this._CultureId != value))
                {
                    this._CultureId = value;
                }
            }
        }

        /// <summary>
        /// ThemeCode is optional and up to 30 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ThemeCode", DbType = "NVarChar(30)")]
        public string ThemeCode
        {
            get
            {
                return this._ThemeCode;
            }
            set
            {
                if ((this._ThemeCode != value))
                {
                    this._ThemeCode = value;
                }
            }
        }

        /// <summary>
        /// LayoutStyleCode is required and up to 20 characters, rules that this setter leaves
        /// unchecked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayoutStyleCode", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string LayoutStyleCode
        {
            get
            {
                return this._LayoutStyleCode;
            }
            set
            {
                if ((this._LayoutStyleCode != value))
                {
                    this._LayoutStyleCode = value;
                }
            }
        }

        /// <summary>
        /// PageType has the same required, 20-character shape.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PageType", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string PageType
        {
            get
            {
                return this._PageType;
            }
            set
            {
                if ((this._PageType != value))
                {
                    this._PageType = value;
                }
            }
        }

        /// <summary>
        /// ExternalCode1 and ExternalCode2 are optional and limited to 20 characters each.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalCode1", DbType = "NVarChar(20)")]
        public string ExternalCode1
        {
            get
            {
                return this._ExternalCode1;
            }
            set
            {
                if ((this._ExternalCode1 != value))
                {
                    this._ExternalCode1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalCode2", DbType = "NVarChar(20)")]
        public string ExternalCode2
        {
            get
            {
                return this._ExternalCode2;
            }
            set
            {
                if ((this._ExternalCode2 != value))
                {
                    this._ExternalCode2 = value;
                }
            }
        }

        /// <summary>
        /// A NULL creation date stays null in this nullable DateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // Because DateTime equality looks only at ticks, reassigning the same instant with
                // another Kind leaves the stored value and its Kind unchanged.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// CreateBy is optional, so null means no value, which differs from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateBy", DbType = "Int")]
        public System.Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                // Null compared with 0 is unequal, so a null field set to 0 is written.
                if ((this._CreateBy != value))
                {
                    this._CreateBy = value;
                }
            }
        }

        /// <summary>
        /// The update stamp pair follows the same nullable handling as the creation pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    this._UpdateDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateBy", DbType = "Int")]
        public System.Nullable<int> UpdateBy
        {
            get
            {
                return this._UpdateBy;
            }
            set
            {
                if ((this._UpdateBy != value))
                {
                    this._UpdateBy = value;
                }
            }
        }
    }
}
