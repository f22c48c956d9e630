/*
 * Holds a user account's id, name, surname, e-mail, password string, culture id, active flag, and
 * creation and update stamps, as plain get/set properties. Ids, dates and the flag are nullable,
 * so unset values read null rather than 0, false or DateTime.MinValue. The setters store whatever
 * they are given, including null or empty strings. Because of [Serializable], runtime
 * serialization works on the private fields by name, so renaming a field changes the serialized
 * form.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class UserAccount
    {
        /// <summary>
        /// CreateBy and UpdateBy are plain int ids with no object reference, so nothing here keeps
        /// them valid.
        /// </summary>
        private Nullable<int> createByField;

        private Nullable<DateTime> createDateField;

        /// <summary>
        /// Only the int id is kept; nothing here checks it against any list of cultures.
        /// </summary>
        private Nullable<int> cultureIdField;

        /// <summary>
        /// This has three states: true, false and null. A test like IsActive == true treats null as
        /// inactive, while IsActive.Value throws InvalidOperationException when nothing was set.
        /// </summary>
        private Nullable<bool> isActiveField;

        private Nullable<int> updateByField;

        private Nullable<DateTime> updateDateField;

        /// <summary>
        /// The address is stored exactly as given, with no format check or case normalisation, so
        /// values that differ only in letter case stay distinct.
        /// </summary>
        private string userAccountEMailField;

        /// <summary>
        /// An unset id is null, not 0, so UserAccountId == 0 is false for a fresh instance and
        /// HasValue is the test for "not yet assigned".
        /// </summary>
        private Nullable<int> userAccountIdField;

        private string userAccountNameField;

        private string userAccountPwdField;

        private string userAccountSurnameField;

        public Nullable<int> CreateBy
        {
            get
            {
                return createByField;
            }
            set
            {
                createByField = value;
            }
        }

        public Nullable<DateTime> CreateDate
        {
            get
            {
                return createDateField;
            }
            set
            {
                createDateField = value;
            }
        }

        public Nullable<int> CultureId
        {
            get
            {
                return cultureIdField;
            }
            set
            {
                cultureIdField = value;
            }
        }

        public Nullable<bool> IsActive
        {
            get
            {
                return isActiveField;
            }
            set
            {
                isActiveField = value;
            }
        }

        public Nullable<int> UpdateBy
        {
            get
            {
                return updateByField;
            }
            set
            {
                updateByField = value;
            }
        }

        public Nullable<DateTime> UpdateDate
        {
            get
            {
                return updateDateField;
            }
            set
            {
                updateDateField = value;
            }
        }

        public string UserAccountEMail
        {
            get
            {
                return userAccountEMailField;
            }
            set
            {
                userAccountEMailField = value;
            }
        }

        public Nullable<int> UserAccountId
        {
            get
            {
                return userAccountIdField;
            }
            set
            {
                userAccountIdField = value;
            }
        }

        public string UserAccountName
        {
            get
            {
                return userAccountNameField;
            }
            set
            {
                userAccountNameField = value;
            }
        }

        public string UserAccountPwd
        {
            get
            {
                return userAccountPwdField;
            }
            set
            {
                userAccountPwdField = value;
            }
        }

        public string UserAccountSurname
        {
            get
            {
                return userAccountSurnameField;
            }
            set
            {
                userAccountSurnameField = value;
            }
        }
    }
}
