/*
 * Holds a site layout page row read through LINQ to SQL. It carries ids for the page, site and
 * culture, the theme, layout style and page type codes, two external codes, and nullable creation
 * and update stamps. Each ColumnAttribute names a private field as Storage, so the mapper fills
 * the fields directly and the setters run only for later assignments. No TableAttribute is
 * applied, so a DataContext neither tracks these objects nor writes edits back. The four audit
 * members are nullable, letting a row carry no creation or update data.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutPage_GetByIdResult
    {
        /// <summary>
        /// Before assignment the three ints are 0, the strings null and the four nullable audit
        /// fields null.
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
        /// LINQ to SQL uses this public parameterless constructor to build each row object before
        /// setting fields.
        /// </summary>
        public B2C_SiteLayoutPage_GetByIdResult()
        {
        }

        /// <summary>
        /// There is no Name, so the column is matched by the member name. Int NOT NULL maps to a
        /// non-nullable int.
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
                // Equal values are not rewritten. No change event is raised, so the check has no
                // effect beyond skipping the store.
                if ((this._SiteLayoutPageId != value))
                {
                    this._SiteLayoutPageId = value;
                }
            }
        }

        /// <summary>
        /// SiteId and CultureId below are required ints as well, so a row can't leave them empty,
        /// only 0.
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
        /// ThemeCode is optional and up to 30 characters, while the two codes after it are
        /// required.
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
        /// The column is non-null with up to 20 characters. CanBeNull = false states this to the
        /// mapper, but the setter does not check it.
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
        /// PageType is required and up to 20 characters, the same limits as LayoutStyleCode.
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
        /// Both external codes here allow only 20 characters and may be null. In the page detail
        /// rows, ExternalCode1 allows 500.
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
        /// An optional DateTime column maps to a nullable DateTime, and NULL stays null.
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
                // DateTime equality compares ticks and ignores Kind. A value with the same ticks
                // but a different Kind counts as equal and is not stored.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// CreateBy is an optional Int, so null and 0 are different states.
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
                // Lifted != makes null against 0 unequal. A null field set to 0 therefore changes,
                // while 0 set to 0 is skipped.
                if ((this._CreateBy != value))
                {
                    this._CreateBy = value;
                }
            }
        }

        /// <summary>
        /// UpdateDate and UpdateBy follow the same nullable rules as CreateDate and CreateBy.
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
