/*
 * Holds one row of the by-type site layout definition list as LINQ to SQL reads it. Each public
 * property has a ColumnAttribute whose Storage names its private field, so when rows are
 * materialized the mapper writes the fields directly and skips the setters. Other code reads and
 * edits the values through the properties. With no TableAttribute, the type is a plain result
 * shape that a DataContext does not track, so nothing assigned to it is written back on its own.
 */
namespace Sydenor.CmsB2C.Dal
{
    public class B2C_SiteLayoutDefinition_GetListByTypeResult
    {
        /// <summary>
        /// These are the backing fields named in the Storage settings below. Until something sets
        /// them, the int holds 0 and each string is null.
        /// </summary>
        private int _SiteLayoutDefinitionId;
        private string _DefinitionTypeCode;
        private string _DefinitonCode;
        private string _DefinitonValue;
        private string _ExtraColumn1;
        private string _ExtraColumn2;
        private string _ExtraColumn3;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create each row object before
        /// it fills in the fields.
        /// </summary>
        public B2C_SiteLayoutDefinition_GetListByTypeResult()
        {
        }

        /// <summary>
        /// No Name is given, so the column is matched by the member name. Int NOT NULL fits a
        /// non-nullable int.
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
                // The check only avoids a redundant write. No change notification follows, so an
                // equal value and a new value end in the same state.
                if ((this._SiteLayoutDefinitionId != value))
                {
                    this._SiteLayoutDefinitionId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false mirrors the NOT NULL in DbType. The 20-character limit only describes
        /// the column: this setter stores a 25-character string unchanged.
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
                // String != compares contents, so an equal string built elsewhere leaves the
                // current instance in place, and null against null counts as equal.
                if ((this._DefinitionTypeCode != value))
                {
                    this._DefinitionTypeCode = value;
                }
            }
        }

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
        /// This is the only column here that allows 100 characters, and like DefinitionTypeCode it
        /// is declared non-null.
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
        /// The three ExtraColumn properties share NVarChar(50) and are nullable, so each may be
        /// null independently of the others.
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
