/*
 * Holds one pack type row with a tinyint id, a one-character code and a name of up to 50
 * characters, each property backed by the private field its ColumnAttribute names.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_PackType_GetByIdResult
    {

        /// <summary>
        /// byte matches TinyInt, so ids run from 0 to 255; the field is 0 until set.
        /// </summary>
        private byte _PackTypeId;

        private char _PackTypeCode;

        private string _PackTypeName;

        public TV_PackType_GetByIdResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", DbType="TinyInt NOT NULL")]
        public byte PackTypeId
        {
            get
            {
                return this._PackTypeId;
            }
            set
            {
                if ((this._PackTypeId != value))
                {
                    this._PackTypeId = value;
                }
            }
        }

        /// <summary>
        /// A VarChar(1) NOT NULL column maps to a single char here; before filling the field holds
        /// '\0'.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeCode", DbType="VarChar(1) NOT NULL")]
        public char PackTypeCode
        {
            get
            {
                return this._PackTypeCode;
            }
            set
            {
                if ((this._PackTypeCode != value))
                {
                    this._PackTypeCode = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL this string column takes no null, matching NOT NULL in
        /// DbType; the setter itself still accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string PackTypeName
        {
            get
            {
                return this._PackTypeName;
            }
            set
            {
                if ((this._PackTypeName != value))
                {
                    this._PackTypeName = value;
                }
            }
        }
    }
}
