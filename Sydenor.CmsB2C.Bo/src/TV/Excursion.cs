/*
 * Defines a serializable, sealed data holder for one excursion record and moves no data itself:
 * other code creates it, fills it through the setters and reads it back. Each public property is a
 * plain get/set over one private field, with no validation, conversion or link between members, so
 * any combination of values, null included, can be stored. Value-type members are nullable, so a
 * new instance reports every member as null rather than zero or false.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// Serializers that honour this attribute store the private fields by name, not the properties,
    /// so renaming or retyping a field changes the serialized shape and can stop older stored data
    /// from loading; the class is also sealed, so it cannot be subclassed.
    /// </summary>
    [Serializable]
    public sealed class Excursion
    {
        #region Field
        private string _accountNo1;
        private string _accountNo2;
        private string _accountNo3;
        /// <summary>
        /// Nullable flags have three states (null, true, false); null is the state before any
        /// setter runs and is not the same as false.
        /// </summary>
        private bool? _canDiscount;
        private int? _confStat;
        private int? _createBy;
        private DateTime? _createDate;
        private string _description;
        private int? _excursionId;
        private int? _excursionTvRecId;
        private string _code;
        private string _nameS;
        private string _note;
        private string _payCom;
        private string _payComEb;
        private bool? _payPasEb;
        private int? _roundBuyPrice;
        private int? _roundPayment;
        private int? _roundSalePrice;
        private int? _siteId;
        /// <summary>
        /// Held as decimal? so the value keeps exact decimal digits; any decimal, including a
        /// negative one, is accepted unchanged.
        /// </summary>
        private decimal? _taxPer;
        private int? _updateBy;
        private DateTime? _updateDate;
        private int? _cultureId;
        private string _excursionName; 
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field null; callers must set what they need through the properties
        /// afterwards.
        /// </summary>
        public Excursion() { } 
        #endregion

        #region Properties

        /// <summary>
        /// String setters keep null, empty or untrimmed text as given; nothing here enforces a
        /// length or format.
        /// </summary>
        public string AccountNo1
        {
            get { return _accountNo1; }
            set { _accountNo1 = value; }
        }

        public string AccountNo2
        {
            get { return _accountNo2; }
            set { _accountNo2 = value; }
        }

        public string AccountNo3
        {
            get { return _accountNo3; }
            set { _accountNo3 = value; }
        }

        public bool? CanDiscount
        {
            get { return _canDiscount; }
            set { _canDiscount = value; }
        }

        public int? ConfStat
        {
            get { return _confStat; }
            set { _confStat = value; }
        }

        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value; }
        }

        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// ExcursionId and ExcursionTvRecId are independent fields: setting one never changes or
        /// checks the other.
        /// </summary>
        public int? ExcursionId
        {
            get { return _excursionId; }
            set { _excursionId = value; }
        }

        public int? ExcursionTvRecId
        {
            get { return _excursionTvRecId; }
            set { _excursionTvRecId = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string NameS
        {
            get { return _nameS; }
            set { _nameS = value; }
        }

        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }

        public string PayCom
        {
            get { return _payCom; }
            set { _payCom = value; }
        }

        public string PayComEb
        {
            get { return _payComEb; }
            set { _payComEb = value; }
        }

        public bool? PayPasEb
        {
            get { return _payPasEb; }
            set { _payPasEb = value; }
        }

        public int? RoundBuyPrice
        {
            get { return _roundBuyPrice; }
            set { _roundBuyPrice = value; }
        }

        public int? RoundPayment
        {
            get { return _roundPayment; }
            set { _roundPayment = value; }
        }

        public int? RoundSalePrice
        {
            get { return _roundSalePrice; }
            set { _roundSalePrice = value; }
        }

        public int? SiteId
        {
            get { return _siteId; }
            set { _siteId = value; }
        }

        public decimal? TaxPer
        {
            get { return _taxPer; }
            set { _taxPer = value; }
        }

        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }

        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        /// <summary>
        /// Only one CultureId and one ExcursionName are held per instance; nothing here picks or
        /// checks a name by culture.
        /// </summary>
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }

        public string ExcursionName
        {
            get { return _excursionName; }
            set { _excursionName = value; }
        }
        #endregion
    }
}
