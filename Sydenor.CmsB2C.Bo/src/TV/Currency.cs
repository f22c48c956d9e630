/*
 * Holds a currency record as a serializable bag of values: two code strings, CurrencyName,
 * CurrencyShortName, CurrencyFracName and CurrencyFracShortName, two ids, a culture id and audit
 * ids and timestamps. Numbers and dates are nullable, so unset values read as null, and the string
 * fields are independent, so nothing here keeps the codes and names consistent with each other.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable()]
    public sealed class Currency
    {
        private int? _createBy;
        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value; }
        }

        private DateTime? _createDate;
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        /// <summary>
        /// CurrencyCode and IntCode are two separate code strings; neither is derived from the
        /// other, so each must be set on its own.
        /// </summary>
        private string _currencyCode;
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        private string _currencyFracName;
        public string CurrencyFracName
        {
            get { return _currencyFracName; }
            set { _currencyFracName = value; }
        }

        private string _currencyFracShortName;
        public string CurrencyFracShortName
        {
            get { return _currencyFracShortName; }
            set { _currencyFracShortName = value; }
        }

        private int? _currencyId;
        public int? CurrencyId
        {
            get { return _currencyId; }
            set { _currencyId = value; }
        }

        private string _currencyShortName;
        public string CurrencyShortName
        {
            get { return _currencyShortName; }
            set { _currencyShortName = value; }
        }

        /// <summary>
        /// A second id beside CurrencyId; both are nullable and either may be null on its own.
        /// </summary>
        private int? _currencyTvRecId;
        public int? CurrencyTvRecId
        {
            get { return _currencyTvRecId; }
            set { _currencyTvRecId = value; }
        }

        private string _intCode;
        public string IntCode
        {
            get { return _intCode; }
            set { _intCode = value; }
        }

        private int? _updateBy;
        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }

        private DateTime? _updateDate;
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        /// <summary>
        /// Nullable, so null is distinct from any culture id value, including zero.
        /// </summary>
        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }

        private string _currencyName;

        public string CurrencyName
        {
            get { return _currencyName; }
            set { _currencyName = value; }
        }
    }
}
