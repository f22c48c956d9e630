/*
 * Pairs a role id with a user account id, optionally under a site id, and adds creation and update
 * stamps, all as plain get/set properties over private fields. Every value is nullable, so a fresh
 * instance reports null rather than 0 for each id and date. Nothing here checks that the ids point
 * at existing records. Because of the [Serializable] attribute, runtime serialization works on the
 * private fields by name, so renaming a field changes the serialized form.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class RoleUserAccount
    {
        /// <summary>
        /// The creator is held only as an int id, not as a UserAccount reference, so nothing here
        /// keeps it matching an existing account.
        /// </summary>
        private Nullable<int> createByField;

        /// <summary>
        /// A comparison such as CreateDate &lt; someDate is false, not an error, while this is
        /// null; reading .Value when it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<DateTime> createDateField;

        private Nullable<int> roleIdField;

        /// <summary>
        /// GetValueOrDefault() turns an unset id into 0, and callers then cannot tell it apart from
        /// a stored 0.
        /// </summary>
        private Nullable<int> roleUserAccountIdField;

        private Nullable<int> siteIdField;

        private Nullable<int> updateByField;

        private Nullable<DateTime> updateDateField;

        private Nullable<int> userAccountIdField;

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

        public Nullable<int> RoleId
        {
            get
            {
                return roleIdField;
            }
            set
            {
                roleIdField = value;
            }
        }

        public Nullable<int> RoleUserAccountId
        {
            get
            {
                return roleUserAccountIdField;
            }
            set
            {
                roleUserAccountIdField = value;
            }
        }

        public Nullable<int> SiteId
        {
            get
            {
                return siteIdField;
            }
            set
            {
                siteIdField = value;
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
    }
}
