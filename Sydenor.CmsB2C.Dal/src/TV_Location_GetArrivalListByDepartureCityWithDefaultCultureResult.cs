/*
 * Holds one short result row of three columns (LocationTvRecId, ParentLocationId, LocationName)
 * that LINQ to SQL fills by name into the private fields named by each Storage. The setters only
 * matter for code that assigns values itself.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class TV_Location_GetArrivalListByDepartureCityWithDefaultCultureResult
    {
        private int _LocationTvRecId;
        private System.Nullable<int> _ParentLocationId;
        private string _LocationName;
        /// <summary>
        /// Public parameterless constructor used by LINQ to SQL to create each row object before
        /// filling its fields.
        /// </summary>
        public TV_Location_GetArrivalListByDepartureCityWithDefaultCultureResult()
        {
        }
        /// <summary>
        /// NOT NULL int, so it reads 0 until a row is loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int NOT NULL")]
        public int LocationTvRecId
        {
            get
            {
                return this._LocationTvRecId;
            }
            set
            {
                if ((this._LocationTvRecId != value))
                {
                    this._LocationTvRecId = value;
                }
            }
        }
        /// <summary>
        /// Nullable, so null means the column held SQL NULL for that row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentLocationId", DbType="Int")]
        public System.Nullable<int> ParentLocationId
        {
            get
            {
                return this._ParentLocationId;
            }
            set
            {
                // Lifted comparison: null against null skips the write, while a value against null
                // stores it.
                if ((this._ParentLocationId != value))
                {
                    this._ParentLocationId = value;
                }
            }
        }
        /// <summary>
        /// NVarChar(50) is recorded only on the attribute and is not checked by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(50)")]
        public string LocationName
        {
            get
            {
                return this._LocationName;
            }
            set
            {
                if ((this._LocationName != value))
                {
                    this._LocationName = value;
                }
            }
        }
    }
}
