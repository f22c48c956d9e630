/*
 * Serializable record for one market, made of nullable ids, code, name and currency strings, and
 * create/update audit fields. Each property passes straight through to its private field; nothing
 * is validated, defaulted or stamped. Every member therefore starts as null on a new instance and
 * stays that way until a caller sets it.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class Market
    {
        private string _agency;
        private string _agencyUser;
        private int? _countryLocationTvRecId;
        /// <summary>
        /// CreateBy, CreateDate, UpdateBy and UpdateDate are ordinary settable values. The class
        /// never fills them in, so whoever saves a Market has to assign them.
        /// </summary>
        private int? _createBy;
        private System.DateTime? _createDate;
        /// <summary>
        /// LocalLangCultureId and SysLangCultureId are separate nullable ints with no link enforced
        /// between them, so either one may be null while the other is set.
        /// </summary>
        private int? _localLangCultureId;
        private string _marketCode;
        private string _marketCur;
        private string _marketDesc;
        /// <summary>
        /// MarketId is nullable here, while LastMinutePrm and LastMinuteUpdate hold it as a plain
        /// int. Copying it across needs an explicit unwrap such as MarketId ?? 0 or .Value, and
        /// .Value throws on null.
        /// </summary>
        private int? _marketId;
        private string _marketName;
        /// <summary>
        /// MarketTvRecId is int? here and on LocationParameter but a plain int on
        /// LastMinuteParameter, so the same unwrap rule applies when moving the value there.
        /// </summary>
        private int? _marketTvRecId;
        private string _operator;
        private int? _sysLangCultureId;
        private int? _updateBy;
        private System.DateTime? _updateDate;

        public string Agency
        {
            get => _agency;
            set => _agency = value;
        }

        public string AgencyUser
        {
            get => _agencyUser;
            set => _agencyUser = value;
        }

        public int? CountryLocationTvRecId
        {
            get => _countryLocationTvRecId;
            set => _countryLocationTvRecId = value;
        }

        public int? CreateBy
        {
            get => _createBy;
            set => _createBy = value;
        }

        public System.DateTime? CreateDate
        {
            get => _createDate;
            set => _createDate = value;
        }

        public int? LocalLangCultureId
        {
            get => _localLangCultureId;
            set => _localLangCultureId = value;
        }

        public string MarketCode
        {
            get => _marketCode;
            set => _marketCode = value;
        }

        public string MarketCur
        {
            get => _marketCur;
            set => _marketCur = value;
        }

        public string MarketDesc
        {
            get => _marketDesc;
            set => _marketDesc = value;
        }

        public int? MarketId
        {
            get => _marketId;
            set => _marketId = value;
        }

        public string MarketName
        {
            get => _marketName;
            set => _marketName = value;
        }

        public int? MarketTvRecId
        {
            get => _marketTvRecId;
            set => _marketTvRecId = value;
        }

        public string Operator
        {
            get => _operator;
            set => _operator = value;
        }

        public int? SysLangCultureId
        {
            get => _sysLangCultureId;
            set => _sysLangCultureId = value;
        }

        public int? UpdateBy
        {
            get => _updateBy;
            set => _updateBy = value;
        }

        public System.DateTime? UpdateDate
        {
            get => _updateDate;
            set => _updateDate = value;
        }
    }
}
