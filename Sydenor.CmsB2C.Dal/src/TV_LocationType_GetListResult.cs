/*
 * Holds one row of a location type list, an integer id and a nullable name, with the same columns,
 * fields and storage mapping as TV_LocationType_GetByIdResult.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_LocationType_GetListResult
    {

        private int _LocationTypeId;

        private string _LocationTypeName;

        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor; LocationTypeId is
        /// 0 and the name null until the fields are filled.
        /// </summary>
        public TV_LocationType_GetListResult()
        {
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeName", DbType="NVarChar(50)")]
        public string LocationTypeName
        {
            get
            {
                return this._LocationTypeName;
            }
            set
            {
                // String != compares contents, so assigning an equal string leaves the current
                // reference in place.
                if ((this._LocationTypeName != value))
                {
                    this._LocationTypeName = value;
                }
            }
        }
    }
}
