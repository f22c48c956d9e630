/*
 * Holds one row of the unfiltered site layout definition list as LINQ to SQL reads it. Its
 * properties, fields and column declarations match B2C_SiteLayoutDefinition_GetListByTypeResult
 * one for one. The two are still separate types, so a row of one must be copied member by member
 * to become the other. Storage on each ColumnAttribute lets the mapper fill the private fields
 * without running the setters. There is no TableAttribute, so a DataContext keeps no change
 * tracking for these objects.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutDefinition_GetListResult
    {
        /// <summary>
        /// These fields hold the default values (0 or null) until the mapper or a setter writes
        /// them.
        /// </summary>
        private int _SiteLayoutDefinitionId;
        private string _DefinitionTypeCode;
        private string _DefinitonCode;
        private string _DefinitonValue;
        private string _ExtraColumn1;
        private string _ExtraColumn2;
        private string _ExtraColumn3;

        /// <summary>
        /// This public parameterless constructor lets LINQ to SQL create the row before it writes
        /// the column values.
        /// </summary>
        public B2C_SiteLayoutDefinition_GetListResult()
        {
        }

        /// <summary>
        /// The column name comes from the member name because ColumnAttribute sets no Name, and the
        /// non-null Int maps to int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SiteLayoutDefinitionId", DbType = "Int NOT NULL")]
        public int SiteLayoutDefinitionId
        {
            get
            {
                return this._SiteLayoutDefinitionId;
            }
            set
            {
                // Equal values are skipped and unequal ones are stored. No event or flag records
                // the change.
                if ((this._SiteLayoutDefinitionId != value))
                {
                    this._SiteLayoutDefinitionId = value;
                }
            }
        }

        /// <summary>
        /// This column is non-null and holds at most 20 characters. The setter checks neither rule,
        /// so a null assigned here is kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefinitionTypeCode", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string DefinitionTypeCode
        {
            get
            {
                return this._DefinitionTypeCode;
            }
            set
            {
                if ((this._DefinitionTypeCode != value))
                {
                    this._DefinitionTypeCode = value;
                }
            }
        }

        /// <summary>
        /// The column may be NULL, which arrives as a null string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefinitonCode", DbType = "NVarChar(20)")]
        public string DefinitonCode
        {
            get
            {
                return this._DefinitonCode;
            }
            set
            {
                if ((this._DefinitonCode != value))
                {
                    this._DefinitonCode = value;
                }
            }
        }

        /// <summary>
        /// This column is non-null and allows up to 100 characters, the widest column in this row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefinitonValue", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        public string DefinitonValue
        {
            get
            {
                return this._DefinitonValue;
            }
            set
            {
                if ((this._DefinitonValue != value))
                {
                    this._DefinitonValue = value;
                }
            }
        }

        /// <summary>
        /// ExtraColumn1 through ExtraColumn3 are all nullable NVarChar(50) columns, so callers
        /// check each for null on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExtraColumn1", DbType = "NVarChar(50)")]
        public string ExtraColumn1
        {
            get
            {
                return this._ExtraColumn1;
            }
            set
            {
                if ((this._ExtraColumn1 != value))
                {
                    this._ExtraColumn1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExtraColumn2", DbType = "NVarChar(50)")]
        public string ExtraColumn2
        {
            get
            {
                return this._ExtraColumn2;
            }
            set
            {
                if ((this._ExtraColumn2 != value))
                {
                    this._ExtraColumn2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExtraColumn3", DbType = "NVarChar(50)")]
        public string ExtraColumn3
        {
            get
            {
                return this._ExtraColumn3;
            }
            set
            {
                if ((this._ExtraColumn3 != value))
                {
                    this._ExtraColumn3 = value;
                }
            }
        }
    }
}
