/*
 * Holds one location type row, an integer id and a name of up to 50 characters, in private fields
 * that the LINQ to SQL column attributes name as storage.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_LocationType_GetByIdResult
    {

        private int _LocationTypeId;

        private string _LocationTypeName;

        public TV_LocationType_GetByIdResult()
        {
        }

        /// <summary>
        /// Because Storage names _LocationTypeId, LINQ to SQL writes the field directly when it
        /// fills an instance and does not run the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeId", DbType="Int NOT NULL")]
        public int LocationTypeId
        {
            get
            {
                return this._LocationTypeId;
            }
            set
            {
                if ((this._LocationTypeId != value))
                {
                    this._LocationTypeId = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) without NOT NULL lets the name be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeName", DbType="NVarChar(50)")]
        public string LocationTypeName
        {
            get
            {
                return this._LocationTypeName;
            }
            set
            {
                if ((this._LocationTypeName != value))
                {
                    this._LocationTypeName = value;
                }
            }
        }
    }
}
