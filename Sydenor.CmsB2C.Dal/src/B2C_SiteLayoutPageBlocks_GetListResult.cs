/*
 * Holds one row of the page block list as LINQ to SQL materializes it: a detail id, its page id, a
 * zone, a block code, an optional title, two external codes and an optional order. Each
 * ColumnAttribute names a private field as Storage, so the mapper fills the fields directly and
 * the setters run only when other code assigns values. There is no TableAttribute, so the objects
 * are untracked result rows. BlockOrder is nullable, which lets a row carry no order at all
 * instead of a 0.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutPageBlocks_GetListResult
    {
        /// <summary>
        /// Until they are assigned, the ints default to 0, the strings to null and _BlockOrder to
        /// null.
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
        /// LINQ to SQL calls this public parameterless constructor for each row before writing the
        /// fields.
        /// </summary>
        public B2C_SiteLayoutPageBlocks_GetListResult()
        {
        }

        /// <summary>
        /// The column is found by the member name, since ColumnAttribute gives no Name. Int NOT
        /// NULL maps to a non-nullable int.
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
                // This comparison only prevents rewriting the same value. No notification is
                // raised afterwards.
                if ((this._SiteLayoutPageDetailId != value))
                {
                    this._SiteLayoutPageDetailId = value;
                }
            }
        }

        /// <summary>
        /// PageId is also a non-null int, so a row always has a numeric value here, 0 by default.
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
        /// ZoneCode is non-null and holds up to 20 characters. The length is not checked by the
        /// setter.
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
        /// Title may be NULL in the column and then reads as null.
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
        /// BlockCode is non-null and limited to 30 characters, wider than ZoneCode's 20.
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
        /// ExternalCode1 allows 500 characters while ExternalCode2 allows 20, so the two are not
        /// interchangeable. Both may be null.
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
        /// SmallInt covers -32768 to 32767, exactly the range of short. Without NOT NULL it becomes
        /// a nullable short.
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
                // The lifted != treats null and null as equal. For example, a null field set to 3
                // compares unequal and is written, while 3 set to 3 is skipped.
                if ((this._BlockOrder != value))
                {
                    this._BlockOrder = value;
                }
            }
        }
    }
}
