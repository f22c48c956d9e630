/*
 * Carries one pack type row of a list, a tinyint id, a one-character code and an
 * up-to-50-character name, with the same fields and mappings as TV_PackType_GetByIdResult.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_PackType_GetListResult
    {

        /// <summary>
        /// TinyInt maps to byte, limiting ids to 0 through 255; an unfilled object reports 0.
        /// </summary>
        private byte _PackTypeId;

        private char _PackTypeCode;

        private string _PackTypeName;

        public TV_PackType_GetListResult()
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeCode", DbType="VarChar(1) NOT NULL")]
        public char PackTypeCode
        {
            get
            {
                return this._PackTypeCode;
            }
            set
            {
                // char != compares code units, so 'a' and 'A' differ and each is stored when set
                // in turn.
                if ((this._PackTypeCode != value))
                {
                    this._PackTypeCode = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL describe the column to LINQ to SQL; they add no null check
        /// to this property.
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
