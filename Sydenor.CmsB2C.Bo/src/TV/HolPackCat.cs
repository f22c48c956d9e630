/*
 * Holds one category record: two identifiers, category and direction numbers, a culture number, a
 * display name, and create/update audit values. All ten members are private fields behind
 * properties that pass values straight through, with no checks, defaults or links between them.
 * Each value type is nullable, so unset numbers and dates read back as null. The class is sealed
 * and marked Serializable, so its set of private fields defines its binary-serialized shape.
 */
namespace Sydenor.CmsB2C.Bo.TV
{

    /// <summary>
    /// HOLPACK_CAT
    /// </summary>
    [System.Serializable()]
    public sealed class HolPackCat
    {
        #region Field

        /// <summary>
        /// CreateBy, CreateDate, UpdateBy and UpdateDate are ordinary fields; nothing in this class
        /// stamps them, so they stay null unless a caller assigns them.
        /// </summary>
        private System.Nullable<int> createBy;

        private System.Nullable<System.DateTime> createDate;

        /// <summary>
        /// Category and direction are bare integers; the class defines no allowed values, so any
        /// int or null is kept.
        /// </summary>
        private System.Nullable<int> holPackCatCategory;

        private System.Nullable<int> holPackCatDirection;

        /// <summary>
        /// HolPackCatId and HolPackCatTvRecId are held separately; setting one never fills in or
        /// checks the other.
        /// </summary>
        private System.Nullable<int> holPackCatId;

        private System.Nullable<int> holPackCatTvRecId;

        private System.Nullable<int> updateBy;

        private System.Nullable<System.DateTime> updateDate;

        /// <summary>
        /// Stored separately from HolPackCatName; an instance keeps only one culture number and one
        /// name, and nothing checks that they match.
        /// </summary>
        private System.Nullable<int> cultureId;

        private string holPackCatName;
        #endregion
        #region Properties

        /// <summary>
        /// 創建人員ID 的實體型別
        /// </summary>
        /// <remarks>CreateBy</remarks>
        public System.Nullable<int> CreateBy
        {
            get
            {
                return this.createBy;
            }
            set
            {
                this.createBy = value;
            }
        }

        /// <summary>
        /// 創建日期 的實體型別
        /// </summary>
        /// <remarks>CreateDate</remarks>
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this.createDate;
            }
            set
            {
                this.createDate = value;
            }
        }

        /// <summary>
        /// CAT_Category 的實體型別
        /// </summary>
        /// <remarks>CAT_Category</remarks>
        public System.Nullable<int> HolPackCatCategory
        {
            get
            {
                return this.holPackCatCategory;
            }
            set
            {
                this.holPackCatCategory = value;
            }
        }

        /// <summary>
        /// HOLPACK_CAT_DIRECTION 的實體型別
        /// </summary>
        /// <remarks>HOLPACK_CAT_DIRECTION</remarks>
        public System.Nullable<int> HolPackCatDirection
        {
            get
            {
                return this.holPackCatDirection;
            }
            set
            {
                this.holPackCatDirection = value;
            }
        }

        /// <summary>
        /// HOLPACK_CAT_ID 的實體型別
        /// </summary>
        /// <remarks>HOLPACK_CAT_ID</remarks>
        public System.Nullable<int> HolPackCatId
        {
            get
            {
                return this.holPackCatId;
            }
            set
            {
                this.holPackCatId = value;
            }
        }

        /// <summary>
        /// HOLPACK_CAT_TV_ID 的實體型別
        /// </summary>
        /// <remarks>HOLPACK_CAT_TV_ID</remarks>
        public System.Nullable<int> HolPackCatTvRecId
        {
            get
            {
                return this.holPackCatTvRecId;
            }
            set
            {
                this.holPackCatTvRecId = value;
            }
        }

        /// <summary>
        /// 修改人員ID 的實體型別
        /// </summary>
        /// <remarks>UpdateBy</remarks>
        public System.Nullable<int> UpdateBy
        {
            get
            {
                return this.updateBy;
            }
            set
            {
                this.updateBy = value;
            }
        }

        /// <summary>
        /// 修改日期 的實體型別
        /// </summary>
        /// <remarks>UpdateDate</remarks>
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this.updateDate;
            }
            // Accepts any value, including one earlier than CreateDate; no ordering between the
            // audit dates is enforced.
            set
            {
                this.updateDate = value;
            }
        }

        /// <summary>
        /// 語系檔 的實體型別
        /// </summary>
        /// <remarks>Culture_ID</remarks>
        public System.Nullable<int> CultureId
        {
            get
            {
                return this.cultureId;
            }
            set
            {
                this.cultureId = value;
            }
        }

        /// <summary>
        /// HOLPACK_CAT_NAME 的實體型別
        /// </summary>
        /// <remarks>HOLPACK_CAT_NAME</remarks>
        public string HolPackCatName
        {
            get
            {
                return this.holPackCatName;
            }
            // Stores the string as given; a null or empty name stays null or empty.
            set
            {
                this.holPackCatName = value;
            }
        }
        #endregion

    }
}
