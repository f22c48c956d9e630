/*
 * Holds one row of the page detail list as LINQ to SQL returns it. Its members and column
 * declarations match B2C_SiteLayoutPageDetail_GetByIdResult and
 * B2C_SiteLayoutPageBlocks_GetListResult, yet it is a distinct type, so results of one cannot be
 * passed where another is expected without copying. Storage on each ColumnAttribute makes the
 * mapper write the private fields directly, skipping the setters. There is no TableAttribute, so
 * the rows are not tracked for changes.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutPageDetail_GetListResult
    {
        /// <summary>
        /// These are the private storage fields targeted by the Storage settings. They keep default
        /// values until written.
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
        /// This public parameterless constructor is how LINQ to SQL instantiates each row before it
        /// assigns fields.
        /// </summary>
        public B2C_SiteLayoutPageDetail_GetListResult()
        {
        }

        /// <summary>
        /// The column name defaults to the member name. A non-null Int maps to int.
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
                // The comparison only avoids storing an identical value, and no change is reported
                // either way.
                if ((this._SiteLayoutPageDetailId != value))
                {
                    this._SiteLayoutPageDetailId = value;
                }
            }
        }

        /// <summary>
        /// PageId is a required int and can't be null.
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
        /// ZoneCode is required and holds up to 20 characters, a limit this class does not check.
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
        /// The optional Title is up to 100 characters and reads as null when the column is NULL.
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
        /// BlockCode is required and holds up to 30 characters.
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
        /// The optional ExternalCode1 is up to 500 characters, much wider than ExternalCode2's 20.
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
        /// This is an optional SmallInt held as a nullable short, so a missing order stays null
        /// rather than 0.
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
                // The lifted comparison counts null against null as equal and null against any
                // number as unequal. For example, null set to 0 is written.
                if ((this._BlockOrder != value))
                {
                    this._BlockOrder = value;
                }
            }
        }
    }
}
