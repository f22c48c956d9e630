/*
 * Holds a page detail row fetched through LINQ to SQL, with the same eight properties and column
 * declarations as B2C_SiteLayoutPageBlocks_GetListResult. Each ColumnAttribute points Storage at a
 * private field, so materialization writes the fields without the setters, and later code reads
 * and changes them through the properties. No TableAttribute is applied, so a DataContext does not
 * track these objects or persist edits made to them. The nullable BlockOrder distinguishes a
 * missing order from 0.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutPageDetail_GetByIdResult
    {
        /// <summary>
        /// All fields start at their defaults, which are 0 for the ints and null for the strings
        /// and the nullable short.
        /// </summary>
        private int _SiteLayoutPageDetailId;
        private int _PageId;
        private string _ZoneCode;
        private string _Title;
        private string _BlockCode;
        private string _ExternalCode1;
        private string _ExternalCode2;
        private System.Nullable<short> _BlockOrder;

        /// <summary>
        /// The mapper needs this public parameterless constructor to create the object before
        /// filling it.
        /// </summary>
        public B2C_SiteLayoutPageDetail_GetByIdResult()
        {
        }

        /// <summary>
        /// Without a Name, the mapped column name is SiteLayoutDefinitionId's counterpart here: the
        /// member name SiteLayoutPageDetailId. It is a non-null int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteLayoutPageDetailId", DbType = "Int NOT NULL")]
        public int SiteLayoutPageDetailId
        {
            get
            {
                return this._SiteLayoutPageDetailId;
            }
            set
            {
                // Skipping equal values avoids a pointless write. Nothing else happens on
                // assignment.
                if ((this._SiteLayoutPageDetailId != value))
                {
                    this._SiteLayoutPageDetailId = value;
                }
            }
        }

        /// <summary>
        /// The non-null int column maps to a plain int that cannot represent NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PageId", DbType = "Int NOT NULL")]
        public int PageId
        {
            get
            {
                return this._PageId;
            }
            set
            {
                if ((this._PageId != value))
                {
                    this._PageId = value;
                }
            }
        }

        /// <summary>
        /// This non-null column holds up to 20 characters, and the setter does not enforce either
        /// rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ZoneCode", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string ZoneCode
        {
            get
            {
                return this._ZoneCode;
            }
            set
            {
                if ((this._ZoneCode != value))
                {
                    this._ZoneCode = value;
                }
            }
        }

        /// <summary>
        /// The column is nullable, with up to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Title", DbType = "NVarChar(100)")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }

        /// <summary>
        /// BlockCode is non-null with up to 30 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BlockCode", DbType = "NVarChar(30) NOT NULL", CanBeNull = false)]
        public string BlockCode
        {
            get
            {
                return this._BlockCode;
            }
            set
            {
                if ((this._BlockCode != value))
                {
                    this._BlockCode = value;
                }
            }
        }

        /// <summary>
        /// ExternalCode1 is nullable and up to 500 characters, while ExternalCode2 below is
        /// nullable and up to 20.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExternalCode1", DbType = "NVarChar(500)")]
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
        /// A nullable SmallInt maps to a nullable short. Its range of -32768 to 32767 fits short
        /// exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BlockOrder", DbType = "SmallInt")]
        public System.Nullable<short> BlockOrder
        {
            get
            {
                return this._BlockOrder;
            }
            set
            {
                // With lifted !=, 5 compared with null is unequal, so a null field takes 5, and
                // null over null is skipped.
                if ((this._BlockOrder != value))
                {
                    this._BlockOrder = value;
                }
            }
        }
    }
}
