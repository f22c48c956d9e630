namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///Transfer entity class.
    /// </summary>
    [Serializable()]
    public sealed class Transfer
    {
        /// <summary>For internal use only</summary>
        private string _accountno1;
        /// <summary>For internal use only</summary>
        private string _accountno2;
        /// <summary>For internal use only</summary>
        private string _accountno3;
        /// <summary>For internal use only</summary>
        private bool? _candiscount;
        /// <summary>For internal use only</summary>
        private int? _confstat;
        /// <summary>For internal use only</summary>
        private int? _createby;
        /// <summary>For internal use only</summary>
        private DateTime? _createdate;
        /// <summary>For internal use only</summary>
        private string _description;
        /// <summary>For internal use only</summary>
        private int? _transferid;
        /// <summary>For internal use only</summary>
        private int? _transfertvrecid;
        /// <summary>For internal use only</summary>
        private string _names;
        /// <summary>For internal use only</summary>
        private string _paycom;
        /// <summary>For internal use only</summary>
        private string _paycomeb;
        /// <summary>For internal use only</summary>
        private bool? _paypaseb;
        /// <summary>For internal use only</summary>
        private int? _roundbuyprice;
        /// <summary>For internal use only</summary>
        private int? _roundpayment;
        /// <summary>For internal use only</summary>
        private int? _roundsaleprice;
        /// <summary>For internal use only</summary>
        private int? _siteid;
        /// <summary>For internal use only</summary>
        private decimal? _taxper;
        /// <summary>For internal use only</summary>
        private int? _updateby;
        /// <summary>For internal use only</summary>
        private DateTime? _updatedate;
        /// <summary>For internal use only</summary>
        private int? _cultureid;
        /// <summary>For internal use only</summary>
        private string _transferName;

        ///<summary>
        ///Sets and gets the AccountNo1 property.
        ///</summary>
        public string AccountNo1
        {
            // AccountNo1 to AccountNo3 are plain strings with no format checks. An unset value is
            // null.
            get { return this._accountno1; }
            set { this._accountno1 = value; }
        }

        ///<summary>
        ///Sets and gets the AccountNo2 property.
        ///</summary>
        public string AccountNo2
        {
            get { return this._accountno2; }
            set { this._accountno2 = value; }
        }

        ///<summary>
        ///Sets and gets the AccountNo3 property.
        ///</summary>
        public string AccountNo3
        {
            get { return this._accountno3; }
            set { this._accountno3 = value; }
        }

        ///<summary>
        ///Sets and gets the CanDiscount property.
        ///</summary>
        public bool? CanDiscount
        {
            // CanDiscount is a bool?. Null means not set and must be handled before use in a
            // condition.
            get { return this._candiscount; }
            set { this._candiscount = value; }
        }

        ///<summary>
        ///Sets and gets the ConfStat property.
        ///</summary>
        public int? ConfStat
        {
            // Any int or null is accepted. No range or list of allowed values is enforced here.
            get { return this._confstat; }
            set { this._confstat = value; }
        }

        ///<summary>
        ///Sets and gets the CreateBy property.
        ///</summary>
        public int? CreateBy
        {
            get { return this._createby; }
            set { this._createby = value; }
        }

        ///<summary>
        ///Sets and gets the CreateDate property.
        ///</summary>
        public DateTime? CreateDate
        {
            get { return this._createdate; }
            set { this._createdate = value; }
        }

        ///<summary>
        ///Sets and gets the Description property.
        ///</summary>
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        ///<summary>
        ///Sets and gets the TransferId property.
        ///</summary>
        public int? TransferId
        {
            // TransferId and TransferTvRecId are two separate ids. Setting one never changes the
            // other.
            get { return this._transferid; }
            set { this._transferid = value; }
        }

        ///<summary>
        ///Sets and gets the TransferTvRecId property.
        ///</summary>
        public int? TransferTvRecId
        {
            get { return this._transfertvrecid; }
            set { this._transfertvrecid = value; }
        }

        ///<summary>
        ///Sets and gets the NameS property.
        ///</summary>
        public string NameS
        {
            // NameS, Description and TransferName are separate strings. None is filled from
            // another, so each must be set on its own.
            get { return this._names; }
            set { this._names = value; }
        }

        ///<summary>
        ///Sets and gets the PayCom property.
        ///</summary>
        public string PayCom
        {
            get { return this._paycom; }
            set { this._paycom = value; }
        }

        ///<summary>
        ///Sets and gets the PayComEb property.
        ///</summary>
        public string PayComEb
        {
            get { return this._paycomeb; }
            set { this._paycomeb = value; }
        }

        ///<summary>
        ///Sets and gets the PayPasEb property.
        ///</summary>
        public bool? PayPasEb
        {
            // PayPasEb is a three-state bool?. It is stored independently of PayComEb and PayCom,
            // and nothing checks that they agree.
            get { return this._paypaseb; }
            set { this._paypaseb = value; }
        }

        ///<summary>
        ///Sets and gets the RoundBuyPrice property.
        ///</summary>
        public int? RoundBuyPrice
        {
            // RoundBuyPrice, RoundPayment and RoundSalePrice are nullable ints stored without a
            // range check. The class applies no rounding itself; it only carries these values.
            get { return this._roundbuyprice; }
            set { this._roundbuyprice = value; }
        }

        ///<summary>
        ///Sets and gets the RoundPayment property.
        ///</summary>
        public int? RoundPayment
        {
            get { return this._roundpayment; }
            set { this._roundpayment = value; }
        }

        ///<summary>
        ///Sets and gets the RoundSalePrice property.
        ///</summary>
        public int? RoundSalePrice
        {
            get { return this._roundsaleprice; }
            set { this._roundsaleprice = value; }
        }

        ///<summary>
        ///Sets and gets the SiteId property.
        ///</summary>
        public int? SiteId
        {
            // SiteId and CultureId are nullable ints with no lookup here. A transfer can carry any
            // combination, including both null.
            get { return this._siteid; }
            set { this._siteid = value; }
        }

        ///<summary>
        ///Sets and gets the TaxPer property.
        ///</summary>
        public decimal? TaxPer
        {
            // Held as decimal? rather than double, so a value such as 18.5 or 0.1 is stored
            // exactly. No range is enforced, so both 18 and 0.18 are accepted; the caller's
            // convention decides which is meant.
            get { return this._taxper; }
            set { this._taxper = value; }
        }

        ///<summary>
        ///Sets and gets the UpdateBy property.
        ///</summary>
        public int? UpdateBy
        {
            get { return this._updateby; }
            set { this._updateby = value; }
        }

        ///<summary>
        ///Sets and gets the UpdateDate property.
        ///</summary>
        public DateTime? UpdateDate
        {
            // CreateDate, CreateBy, UpdateDate and UpdateBy are never set by the class itself. The
            // caller assigns them on insert and on change.
            get { return this._updatedate; }
            set { this._updatedate = value; }
        }
        /// <summary>
        /// Sets and gets the CultureId property.
        /// </summary>
        public int? CultureId
        {
            get { return this._cultureid; }
            set { this._cultureid = value; }
        }
        /// <summary>
        /// Sets and gets the TransferName property.
        /// </summary>
        public string TransferName
        {
            get { return this._transferName; }
            set { this._transferName = value; }
        }
    }
}
