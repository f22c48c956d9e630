namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///Customer entity class.
    /// </summary>
    [Serializable()]
    public sealed class Customer
    {
        /// <summary>For internal use only</summary>
        private DateTime? _createDate;
        /// <summary>For internal use only</summary>
        private string _customerEmail;
        /// <summary>For internal use only</summary>
        private int? _customerId;
        /// <summary>For internal use only</summary>
        private string _customerPwd;
        /// <summary>For internal use only</summary>
        private DateTime? _lastLoginDate;

        ///<summary>
        ///Sets and gets the CreateDate property.
        ///</summary>
        public DateTime? CreateDate
        {
            // Null means no creation date has been set. Like every setter in these classes, it
            // stores any value, including null, without checks.
            get { return this._createDate; }
            set { this._createDate = value; }
        }

        ///<summary>
        ///Sets and gets the CustomerEMail property.
        ///</summary>
        public string CustomerEMail
        {
            // The class is [Serializable], so binary serialization records private field names
            // such as _customerEmail. Renaming a field breaks reading data written before the
            // rename.
            get { return this._customerEmail; }
            set { this._customerEmail = value; }
        }

        ///<summary>
        ///Sets and gets the CustomerId property.
        ///</summary>
        public int? CustomerId
        {
            get { return this._customerId; }
            set { this._customerId = value; }
        }

        ///<summary>
        ///Sets and gets the CustomerPwd property.
        ///</summary>
        public string CustomerPwd
        {
            get { return this._customerPwd; }
            set { this._customerPwd = value; }
        }

        ///<summary>
        ///Sets and gets the LastLoginDate property.
        ///</summary>
        public DateTime? LastLoginDate
        {
            get { return this._lastLoginDate; }
            set { this._lastLoginDate = value; }
        }
    }
}
