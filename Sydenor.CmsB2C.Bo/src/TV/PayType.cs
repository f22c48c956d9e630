/*
 * Holds the settings of one payment type as a mutable bag of nullable values. These cover bank
 * data, instalment bounds, night and date windows, minimum payment values, PayPal API values,
 * audit stamps and a culture-specific name. Every property only reads and writes its own field,
 * and no setter validates, converts or updates another property, so ranges and consistency are
 * left to callers.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    /*PayType Class*/

    /// <summary>
    /// * Auto Generated   :  PayType 
    /// * Properties of  PayType 
    /// </summary>

    [Serializable]
    public sealed class PayType
    {
        /// <summary>
        /// AllowWis has three states: a test such as AllowWis == true treats both null and false as
        /// not allowed, and GetValueOrDefault() also maps null to false.
        /// </summary>
        private bool? _allowWiS;
        public bool? AllowWis
        {
            get { return _allowWiS; }
            set { _allowWiS = value;}
        }

        private string _bank;
        public string Bank
        {
            get { return _bank; }
            set { _bank = value;}
        }

        /// <summary>
        /// BankComPer and DiscountPer are decimal? values stored as given with no range check, so
        /// 150 or -5 is kept unchanged and null means unset.
        /// </summary>
        private decimal? _bankComPer;
        public decimal? BankComPer
        {
            get { return _bankComPer; }
            set { _bankComPer = value;}
        }

        private string _canReceiptPrt;
        public string CanReceiptPrt
        {
            get { return _canReceiptPrt; }
            set { _canReceiptPrt = value;}
        }

        private string _code;
        public string Code
        {
            get { return _code; }
            set { _code = value;}
        }

        private int? _createBy;
        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value;}
        }

        private DateTime? _createDate;
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;}
        }

        private string _creditCard;
        public string CreditCard
        {
            get { return _creditCard; }
            set { _creditCard = value;}
        }

        private decimal? _discountPer;
        public decimal? DiscountPer
        {
            get { return _discountPer; }
            set { _discountPer = value;}
        }

        private DateTime? _endofDay;
        public DateTime? EndofDay
        {
            get { return _endofDay; }
            set { _endofDay = value;}
        }

        private int? _exChgDate;
        public int? ExChgDate
        {
            get { return _exChgDate; }
            set { _exChgDate = value;}
        }

        /// <summary>
        /// HasInstalment does not gate the instalment fields below: InstalNumFrom, InstalNumTo and
        /// PeriodofInstalment keep their values whether it is true, false or null.
        /// </summary>
        private bool? _hasInstalment;
        public bool? HasInstalment
        {
            get { return _hasInstalment; }
            set { _hasInstalment = value;}
        }

        /// <summary>
        /// No setter compares InstalNumFrom with InstalNumTo, so a pair such as From 6 and To 3 is
        /// stored unchanged, and callers that loop from one to the other must handle an inverted or
        /// half-null range.
        /// </summary>
        private int? _instalNumFrom;
        public int? InstalNumFrom
        {
            get { return _instalNumFrom; }
            set { _instalNumFrom = value;}
        }

        private int? _instalNumTo;
        public int? InstalNumTo
        {
            get { return _instalNumTo; }
            set { _instalNumTo = value;}
        }

        private int? _marketTvRecId;
        public int? MarketTvRecId
        {
            get { return _marketTvRecId; }
            set { _marketTvRecId = value;}
        }

        /// <summary>
        /// MaxNight and MinNight are likewise unchecked: MinNight 7 with MaxNight 3 is accepted,
        /// and a null on either side is stored as null.
        /// </summary>
        private int? _maxNight;
        public int? MaxNight
        {
            get { return _maxNight; }
            set { _maxNight = value;}
        }

        private int? _minNight;
        public int? MinNight
        {
            get { return _minNight; }
            set { _minNight = value;}
        }

        private int? _oprBankId;
        public int? OprBankId
        {
            get { return _oprBankId; }
            set { _oprBankId = value;}
        }

        /// <summary>
        /// PayBegDate and PayEndDate form a window whose order is not enforced, so an end before
        /// the beginning is stored as given.
        /// </summary>
        private DateTime? _payBegDate;
        public DateTime? PayBegDate
        {
            get { return _payBegDate; }
            set { _payBegDate = value;}
        }

        private int? _payCat;
        public int? PayCat
        {
            get { return _payCat; }
            set { _payCat = value;}
        }

        private string _payCur;
        public string PayCur
        {
            get { return _payCur; }
            set { _payCur = value;}
        }

        private DateTime? _payEndDate;
        public DateTime? PayEndDate
        {
            get { return _payEndDate; }
            set { _payEndDate = value;}
        }

        /// <summary>
        /// The PayPal API user name, password and signature are ordinary string properties, and
        /// because the class is Serializable, binary serialization writes them along with every
        /// other field of a PayType.
        /// </summary>
        private string _payPalApiPwd;
        public string PayPalApiPwd
        {
            get { return _payPalApiPwd; }
            set { _payPalApiPwd = value;}
        }

        private string _payPalApiSignature;
        public string PayPalApiSignature
        {
            get { return _payPalApiSignature; }
            set { _payPalApiSignature = value;}
        }

        private string _payPalApiUserName;
        public string PayPalApiUserName
        {
            get { return _payPalApiUserName; }
            set { _payPalApiUserName = value;}
        }

        private string _payPalMerchantName;
        public string PayPalMerchantName
        {
            get { return _payPalMerchantName; }
            set { _payPalMerchantName = value;}
        }

        private string _payPalSecureMerchantId;
        public string PayPalSecureMerchantId
        {
            get { return _payPalSecureMerchantId; }
            set { _payPalSecureMerchantId = value;}
        }

        /// <summary>
        /// PayTypeId and PayTypeTvRecId are independent values, and setting one never fills the
        /// other.
        /// </summary>
        private int? _payTypeId;
        public int? PayTypeId
        {
            get { return _payTypeId; }
            set { _payTypeId = value;}
        }

        private int? _payTypeTvRecId;
        public int? PayTypeTvRecId
        {
            get { return _payTypeTvRecId; }
            set { _payTypeTvRecId = value;}
        }

        private int? _periodofInstalment;
        public int? PeriodofInstalment
        {
            get { return _periodofInstalment; }
            set { _periodofInstalment = value;}
        }

        private int? _posType;
        public int? PosType
        {
            get { return _posType; }
            set { _posType = value;}
        }

        private int? _rateType;
        public int? RateType
        {
            get { return _rateType; }
            set { _rateType = value;}
        }

        /// <summary>
        /// ResBegDate and ResEndDate, like the payment window, keep whatever order they are given.
        /// </summary>
        private DateTime? _resBegDate;
        public DateTime? ResBegDate
        {
            get { return _resBegDate; }
            set { _resBegDate = value;}
        }

        private DateTime? _resEndDate;
        public DateTime? ResEndDate
        {
            get { return _resEndDate; }
            set { _resEndDate = value;}
        }

        /// <summary>
        /// ResPayMinPer and ResPayMinVal are two separate decimal? values, and nothing here decides
        /// which applies when both are set, so that choice rests with the code that reads them.
        /// </summary>
        private decimal? _resPayMinPer;
        public decimal? ResPayMinPer
        {
            get { return _resPayMinPer; }
            set { _resPayMinPer = value;}
        }

        private decimal? _resPayMinVal;
        public decimal? ResPayMinVal
        {
            get { return _resPayMinVal; }
            set { _resPayMinVal = value;}
        }

        private string _sd;
        public string Sd
        {
            get { return _sd; }
            set { _sd = value;}
        }

        private string _supDisCode;
        public string SupDisCode
        {
            get { return _supDisCode; }
            set { _supDisCode = value;}
        }

        private int? _updateBy;
        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value;}
        }

        private DateTime? _updateDate;
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value;}
        }

        /// <summary>
        /// ValorDay is an int? with no lower bound, so 0 or a negative number is stored unchanged.
        /// </summary>
        private int? _valorDay;
        public int? ValorDay
        {
            get { return _valorDay; }
            set { _valorDay = value;}
        }

        /// <summary>
        /// One CultureId per instance goes with the single PayTypeName, so the same payment type
        /// under two cultures needs two PayType objects.
        /// </summary>
        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value;}
        }

        private string _payTypeName;
        public string PayTypeName
        {
            get { return _payTypeName; }
            set { _payTypeName = value;}
        }

    }//end PayType

}//end namespace Sydenor.CmsB2C.Bo.TV
