/*
 * Holds typed rows read back from database queries about page meta settings, holiday packages,
 * newsletter users and payments, with one plain class for each result shape. Each class pairs
 * private fields with public properties whose ColumnAttribute names that field as Storage, so LINQ
 * to SQL writes the fields directly when it builds an object from a row. The setters serve code
 * that builds or edits an instance by hand. No class has a table mapping, a base type or change
 * notification, so the objects are detached data holders and nothing here sends edits back. The
 * four newsletter result classes share one column layout, as do the two payment result classes,
 * yet each is a distinct type.
 */
using System;
using System.Data.Linq;
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Result with a single nullable int column. A NULL from the database arrives as null, not 0,
    /// so callers must check HasValue before reading Value.
    /// </summary>
    public class B2C_MetaSettings_GetPageTypeAndPageKeyResult
    {
        /// <summary>
        /// Backing field named by the Storage setting below. The row reader fills it directly, and
        /// an instance made with the constructor starts with null here.
        /// </summary>
        private int? _Column1;

        /// <summary>
        /// The constructor is empty and parameterless because the row reader creates the object
        /// first and then fills the Storage fields one by one. A hand-built instance therefore
        /// holds only default values until each property is set.
        /// </summary>
        public B2C_MetaSettings_GetPageTypeAndPageKeyResult()
        {
        }

        /// <summary>
        /// The DbType is Int with no NOT NULL, which is why the property is int? rather than int.
        /// Since no Name is given, the result column is matched by the property name Column1, so
        /// renaming the property breaks the match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Column1", DbType = "Int")]
        public int? Column1
        {
            get
            {
                return this._Column1;
            }
            set
            {
                // The comparison on int? is lifted: null against null counts as equal and nothing
                // is stored, null against 5 counts as different so 5 is stored, and 5 against null
                // stores null.
                if ((this._Column1 != value))
                {
                    this._Column1 = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// One row of meta settings for a page, holding an id, page type and key, a flag, three texts,
    /// content and a culture id. Only MetaSettingsId is declared NOT NULL. Every other column may
    /// come back as null, including the texts.
    /// </summary>
    public class B2C_MetaSettings_GetListPageTypeAndPageKeyResult
    {
        /// <summary>
        /// A plain int because its column is NOT NULL. A fresh instance holds 0 here until a value
        /// is assigned.
        /// </summary>
        private int _MetaSettingsId;

        /// <summary>
        /// The page type text is declared NVarChar(8), but the setter takes a string of any length.
        /// The 8-character limit lives only in the mapping.
        /// </summary>
        private string _MetaSettingsPageType;

        /// <summary>
        /// The page key is nullable, so a row can carry a page type with no key. Compare with
        /// HasValue, not with 0.
        /// </summary>
        private int? _MetaSettingsPageKey;

        /// <summary>
        /// Three states: true, false or null. An if cannot test a bool? directly, so code reading
        /// it compares with true, which makes null behave like false.
        /// </summary>
        private bool? _MetaSettingsUseMainSettings;

        /// <summary>
        /// The next four strings differ in declared size: MainTitle and Content are NVarChar(70),
        /// while Description and Keywords are NVarChar(MAX) with no set length.
        /// </summary>
        private string _MetaSettingsMainTitle;

        private string _MetaSettingsDescription;

        private string _MetaSettingsKeywords;

        private string _MetaSettingsContent;

        private int? _MetaSettingsCultureId;

        public B2C_MetaSettings_GetListPageTypeAndPageKeyResult()
        {
        }

        /// <summary>
        /// The Storage string must name the backing field exactly. If the field is renamed without
        /// changing this string, the mapping can no longer find where to write the column value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsId", DbType = "Int NOT NULL")]
        public int MetaSettingsId
        {
            get
            {
                return this._MetaSettingsId;
            }
            set
            {
                // Skips the store when the id is unchanged, so writing 7 over 7 leaves the object
                // as it was. No event is raised either way.
                if ((this._MetaSettingsId != value))
                {
                    this._MetaSettingsId = value;
                }
            }
        }

        /// <summary>
        /// NVarChar is a Unicode column type. This differs from the VarChar columns used by the
        /// newsletter and payment results further down.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsPageType", DbType = "NVarChar(8)")]
        public string MetaSettingsPageType
        {
            get
            {
                return this._MetaSettingsPageType;
            }
            set
            {
                // For strings, != compares contents, not references. Assigning a separate string
                // with the same characters leaves the field holding the old instance.
                if ((this._MetaSettingsPageType != value))
                {
                    this._MetaSettingsPageType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsPageKey", DbType = "Int")]
        public int? MetaSettingsPageKey
        {
            get
            {
                return this._MetaSettingsPageKey;
            }
            set
            {
                if ((this._MetaSettingsPageKey != value))
                {
                    this._MetaSettingsPageKey = value;
                }
            }
        }

        /// <summary>
        /// A Bit column without NOT NULL maps to bool?, which is why this flag may be null while
        /// the newsletter Deleted flag below is a plain bool.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsUseMainSettings", DbType = "Bit")]
        public bool? MetaSettingsUseMainSettings
        {
            get
            {
                return this._MetaSettingsUseMainSettings;
            }
            set
            {
                if ((this._MetaSettingsUseMainSettings != value))
                {
                    this._MetaSettingsUseMainSettings = value;
                }
            }
        }

        /// <summary>
        /// Declared NVarChar(70). The setter does not trim or check the length, so a longer title
        /// stays whole in this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsMainTitle", DbType = "NVarChar(70)")]
        public string MetaSettingsMainTitle
        {
            get
            {
                return this._MetaSettingsMainTitle;
            }
            set
            {
                if ((this._MetaSettingsMainTitle != value))
                {
                    this._MetaSettingsMainTitle = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) sets no length in the mapping. The string is held exactly as read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsDescription", DbType = "NVarChar(MAX)")]
        public string MetaSettingsDescription
        {
            get
            {
                return this._MetaSettingsDescription;
            }
            set
            {
                if ((this._MetaSettingsDescription != value))
                {
                    this._MetaSettingsDescription = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsKeywords", DbType = "NVarChar(MAX)")]
        public string MetaSettingsKeywords
        {
            get
            {
                return this._MetaSettingsKeywords;
            }
            set
            {
                if ((this._MetaSettingsKeywords != value))
                {
                    this._MetaSettingsKeywords = value;
                }
            }
        }

        /// <summary>
        /// Content carries the same 70-character declaration as MainTitle, not the MAX size of
        /// Description and Keywords.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsContent", DbType = "NVarChar(70)")]
        public string MetaSettingsContent
        {
            get
            {
                return this._MetaSettingsContent;
            }
            set
            {
                if ((this._MetaSettingsContent != value))
                {
                    this._MetaSettingsContent = value;
                }
            }
        }

        /// <summary>
        /// The culture id is nullable. A row with null here is still a complete row, and callers
        /// choose how to treat a missing culture.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetaSettingsCultureId", DbType = "Int")]
        public int? MetaSettingsCultureId
        {
            get
            {
                return this._MetaSettingsCultureId;
            }
            set
            {
                // The lifted int? comparison: setting null over 3 stores null, and setting 3 over
                // 3 stores nothing.
                if ((this._MetaSettingsCultureId != value))
                {
                    this._MetaSettingsCultureId = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Package row with a name, a pack type id and two separate record-id columns. HolPackTvRecId
    /// and HolPackTvRecId1 are mapped independently and can hold different values, even in the same
    /// row.
    /// </summary>
    public class B2C_MetaSettings_GetTourByPackTypeIdResult
    {
        /// <summary>
        /// Declared NVarChar(50). The field name is spelled Holpack while the id properties use
        /// HolPack, and the Storage strings follow each spelling exactly.
        /// </summary>
        private string _HolpackName;

        /// <summary>
        /// Nullable, unlike HolPackTvRecId1 below. A row can have null here and 12 in
        /// HolPackTvRecId1, because each property reads its own column.
        /// </summary>
        private int? _HolPackTvRecId;

        /// <summary>
        /// The pack type id is nullable. A row may carry no pack type at all, so check HasValue
        /// before using it as a key.
        /// </summary>
        private int? _PackTypeId;

        /// <summary>
        /// A plain int because its column is NOT NULL. It defaults to 0 on a hand-built instance.
        /// </summary>
        private int _HolPackTvRecId1;

        public B2C_MetaSettings_GetTourByPackTypeIdResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HolpackName", DbType = "NVarChar(50)")]
        public string HolpackName
        {
            get
            {
                return this._HolpackName;
            }
            set
            {
                if ((this._HolpackName != value))
                {
                    this._HolpackName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HolPackTvRecId", DbType = "Int")]
        public int? HolPackTvRecId
        {
            get
            {
                return this._HolPackTvRecId;
            }
            set
            {
                // A lifted int? comparison, so null and a number are always treated as different
                // values and the new one is stored.
                if ((this._HolPackTvRecId != value))
                {
                    this._HolPackTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PackTypeId", DbType = "Int")]
        public int? PackTypeId
        {
            get
            {
                return this._PackTypeId;
            }
            set
            {
                if ((this._PackTypeId != value))
                {
                    this._PackTypeId = value;
                }
            }
        }

        /// <summary>
        /// No Name is given, so this property is matched to a result column literally called
        /// HolPackTvRecId1. Renaming it to drop the suffix would collide with the column matched by
        /// HolPackTvRecId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HolPackTvRecId1", DbType = "Int NOT NULL")]
        public int HolPackTvRecId1
        {
            get
            {
                return this._HolPackTvRecId1;
            }
            set
            {
                if ((this._HolPackTvRecId1 != value))
                {
                    this._HolPackTvRecId1 = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// One newsletter user row: id, name, email, a Deleted flag and two timestamps. The class keeps
    /// Deleted as it arrives and filters nothing itself, so any limiting of which rows are returned
    /// happens before the rows reach this type.
    /// </summary>
    public class B2C_NewsletterUser_GetActiveListResult
    {
        /// <summary>
        /// NOT NULL id, so a plain int that defaults to 0 until it is filled.
        /// </summary>
        private int _NewsletterUserId;

        /// <summary>
        /// VarChar is a non-Unicode column type, while the meta-settings texts above use NVarChar.
        /// The .NET string held here is Unicode either way.
        /// </summary>
        private string _NewsletterNameSurname;

        private string _NewsletterEmailAddress;

        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so a hand-built instance reads false until it is set.
        /// </summary>
        private bool _Deleted;

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?. A null means the
        /// column held no date.
        /// </summary>
        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _UpdateDate;

        public B2C_NewsletterUser_GetActiveListResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterUserId", DbType = "Int NOT NULL")]
        public int NewsletterUserId
        {
            get
            {
                return this._NewsletterUserId;
            }
            set
            {
                if ((this._NewsletterUserId != value))
                {
                    this._NewsletterUserId = value;
                }
            }
        }

        /// <summary>
        /// Declared as up to 70 characters. The property does not enforce that length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterNameSurname", DbType = "VarChar(70)")]
        public string NewsletterNameSurname
        {
            get
            {
                return this._NewsletterNameSurname;
            }
            set
            {
                if ((this._NewsletterNameSurname != value))
                {
                    this._NewsletterNameSurname = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells the mapping the column is not nullable. The field is still a
        /// string, and the empty constructor leaves it null on a hand-built instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterEmailAddress", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string NewsletterEmailAddress
        {
            get
            {
                return this._NewsletterEmailAddress;
            }
            set
            {
                if ((this._NewsletterEmailAddress != value))
                {
                    this._NewsletterEmailAddress = value;
                }
            }
        }

        /// <summary>
        /// The column is named Deleted, but its true or false value is just data to this class.
        /// Nothing here acts on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Bit NOT NULL")]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // A lifted DateTime? comparison. DateTime equality compares ticks only, so a value
                // with the same ticks but a different Kind counts as equal, and the old value,
                // with its Kind, is kept.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                // The same lifted rule holds for the update time: null over a date stores null,
                // and a date over null stores the date.
                if ((this._UpdateDate != value))
                {
                    this._UpdateDate = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Same six columns and types as the active-list result, but a separate class with no shared
    /// base or interface. Moving data between them means copying each property.
    /// </summary>
    public class B2C_NewsletterUser_GetByIdResult
    {
        private int _NewsletterUserId;

        private string _NewsletterNameSurname;

        private string _NewsletterEmailAddress;

        /// <summary>
        /// A plain bool mapped from Bit NOT NULL. A row that is marked deleted still comes back
        /// through this type with true here.
        /// </summary>
        private bool _Deleted;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _UpdateDate;

        public B2C_NewsletterUser_GetByIdResult()
        {
        }

        /// <summary>
        /// With no Name in the attribute, the column is matched by the property name
        /// NewsletterUserId, and the Storage string must match the field exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterUserId", DbType = "Int NOT NULL")]
        public int NewsletterUserId
        {
            get
            {
                return this._NewsletterUserId;
            }
            set
            {
                if ((this._NewsletterUserId != value))
                {
                    this._NewsletterUserId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterNameSurname", DbType = "VarChar(70)")]
        public string NewsletterNameSurname
        {
            get
            {
                return this._NewsletterNameSurname;
            }
            set
            {
                if ((this._NewsletterNameSurname != value))
                {
                    this._NewsletterNameSurname = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false and VarChar(100) NOT NULL describe the column, not the C# field.
        /// Nothing here stops null from being assigned by hand.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterEmailAddress", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string NewsletterEmailAddress
        {
            get
            {
                return this._NewsletterEmailAddress;
            }
            set
            {
                // String != compares contents, so setting the same address text again stores
                // nothing.
                if ((this._NewsletterEmailAddress != value))
                {
                    this._NewsletterEmailAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Bit NOT NULL")]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// Nullable creation time. Callers reading it should handle a missing value instead of
        /// assuming every row has one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    this._UpdateDate = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Third class with the same newsletter-user layout. Each class is matched to its own query
    /// result, so a column change must be made in every one of the four layouts separately.
    /// </summary>
    public class B2C_NewsletterUser_GetByMailResult
    {
        private int _NewsletterUserId;

        private string _NewsletterNameSurname;

        private string _NewsletterEmailAddress;

        private bool _Deleted;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _UpdateDate;

        public B2C_NewsletterUser_GetByMailResult()
        {
        }

        /// <summary>
        /// Plain int id, 0 until filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterUserId", DbType = "Int NOT NULL")]
        public int NewsletterUserId
        {
            get
            {
                return this._NewsletterUserId;
            }
            set
            {
                if ((this._NewsletterUserId != value))
                {
                    this._NewsletterUserId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterNameSurname", DbType = "VarChar(70)")]
        public string NewsletterNameSurname
        {
            get
            {
                return this._NewsletterNameSurname;
            }
            set
            {
                if ((this._NewsletterNameSurname != value))
                {
                    this._NewsletterNameSurname = value;
                }
            }
        }

        /// <summary>
        /// The email column is declared up to 100 characters and not null. The setter performs
        /// neither check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterEmailAddress", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string NewsletterEmailAddress
        {
            get
            {
                return this._NewsletterEmailAddress;
            }
            set
            {
                if ((this._NewsletterEmailAddress != value))
                {
                    this._NewsletterEmailAddress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Bit NOT NULL")]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Assigns only when the flag actually changes. No notification is raised either
                // way.
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// The update time may be null even when CreateDate has a value, since each property reads
        /// its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    this._UpdateDate = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Fourth class with the newsletter-user layout. Unlike the others, nothing in its shape shows
    /// any filter, and the Deleted value is passed through as read.
    /// </summary>
    public class B2C_NewsletterUser_GetListResult
    {
        private int _NewsletterUserId;

        private string _NewsletterNameSurname;

        private string _NewsletterEmailAddress;

        private bool _Deleted;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _UpdateDate;

        public B2C_NewsletterUser_GetListResult()
        {
        }

        /// <summary>
        /// The only NOT NULL numeric column in this layout.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterUserId", DbType = "Int NOT NULL")]
        public int NewsletterUserId
        {
            get
            {
                return this._NewsletterUserId;
            }
            set
            {
                if ((this._NewsletterUserId != value))
                {
                    this._NewsletterUserId = value;
                }
            }
        }

        /// <summary>
        /// Non-Unicode VarChar(70) in the mapping. The property accepts any string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterNameSurname", DbType = "VarChar(70)")]
        public string NewsletterNameSurname
        {
            get
            {
                return this._NewsletterNameSurname;
            }
            set
            {
                if ((this._NewsletterNameSurname != value))
                {
                    this._NewsletterNameSurname = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewsletterEmailAddress", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string NewsletterEmailAddress
        {
            get
            {
                return this._NewsletterEmailAddress;
            }
            set
            {
                if ((this._NewsletterEmailAddress != value))
                {
                    this._NewsletterEmailAddress = value;
                }
            }
        }

        /// <summary>
        /// A hand-built instance starts as false, so an unfilled object reads as not deleted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", DbType = "Bit NOT NULL")]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// Nullable creation time, equal by ticks under the lifted comparison in the setter below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UpdateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    // Stores the new update time, including null, whenever it differs from the old
                    // one.
                    this._UpdateDate = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// One payment record with internal ids, text codes and messages returned for the transaction,
    /// a client address, a masked value, extra text and a creation time. Only PaymentId is declared
    /// NOT NULL. All 18 other columns may be null.
    /// </summary>
    public class B2C_Payment_GetByTvRecIdResult
    {
        /// <summary>
        /// A plain int because its column is NOT NULL. It defaults to 0 on a fresh instance.
        /// </summary>
        private int _PaymentId;

        /// <summary>
        /// System.Nullable&lt;int&gt; is the same type as int?. A row can have no value here.
        /// </summary>
        private System.Nullable<int> _PaymentTvRecId;

        private System.Nullable<int> _PayTypeTvRecId;

        /// <summary>
        /// A nullable link id. Null means the row has none, so it must not be treated as 0.
        /// </summary>
        private System.Nullable<int> _PayPalLoggingId;

        /// <summary>
        /// Most text columns in this class are declared VarChar(50). The exceptions are ResponseAck
        /// at 10, ErrorMessage and Extras at 400, and ClientIpAddr at 15.
        /// </summary>
        private string _TransactionId;

        /// <summary>
        /// The shortest text column here, at 10 characters. The property does not check the length.
        /// </summary>
        private string _ResponseAck;

        private string _PaymentStatus;

        private string _PendingReason;

        private string _ResponseCode;

        private string _MdStatus;

        private string _AuthCode;

        private string _HostRefNum;

        private string _HostMsg;

        private string _ProcReturnCode;

        /// <summary>
        /// Declared VarChar(400), eight times the 50 used by most of the response fields.
        /// </summary>
        private string _ErrorMessage;

        private string _ClientIpAddr;

        private string _MaskedPan;

        private string _Extras;

        private System.Nullable<System.DateTime> _CreateDate;

        public B2C_Payment_GetByTvRecIdResult()
        {
        }

        /// <summary>
        /// No Name is given, so the column is matched by the property name PaymentId, and renaming
        /// the property breaks that match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentId", DbType = "Int NOT NULL")]
        public int PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                if ((this._PaymentId != value))
                {
                    this._PaymentId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentTvRecId", DbType = "Int")]
        public System.Nullable<int> PaymentTvRecId
        {
            get
            {
                return this._PaymentTvRecId;
            }
            set
            {
                // A lifted int? comparison: null and null are equal and nothing is stored, while
                // null and 40 differ and the new value is stored.
                if ((this._PaymentTvRecId != value))
                {
                    this._PaymentTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayTypeTvRecId", DbType = "Int")]
        public System.Nullable<int> PayTypeTvRecId
        {
            get
            {
                return this._PayTypeTvRecId;
            }
            set
            {
                if ((this._PayTypeTvRecId != value))
                {
                    this._PayTypeTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayPalLoggingId", DbType = "Int")]
        public System.Nullable<int> PayPalLoggingId
        {
            get
            {
                return this._PayPalLoggingId;
            }
            set
            {
                if ((this._PayPalLoggingId != value))
                {
                    this._PayPalLoggingId = value;
                }
            }
        }

        /// <summary>
        /// A transaction id kept as text up to 50 characters. It is not parsed as a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransactionId", DbType = "VarChar(50)")]
        public string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                // String != compares contents. An equal text in a new string instance leaves the
                // field unchanged.
                if ((this._TransactionId != value))
                {
                    this._TransactionId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResponseAck", DbType = "VarChar(10)")]
        public string ResponseAck
        {
            get
            {
                return this._ResponseAck;
            }
            set
            {
                if ((this._ResponseAck != value))
                {
                    this._ResponseAck = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentStatus", DbType = "VarChar(50)")]
        public string PaymentStatus
        {
            get
            {
                return this._PaymentStatus;
            }
            set
            {
                if ((this._PaymentStatus != value))
                {
                    this._PaymentStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PendingReason", DbType = "VarChar(50)")]
        public string PendingReason
        {
            get
            {
                return this._PendingReason;
            }
            set
            {
                if ((this._PendingReason != value))
                {
                    this._PendingReason = value;
                }
            }
        }

        /// <summary>
        /// The response codes and status texts in this block are stored exactly as read. This class
        /// does not interpret or validate them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResponseCode", DbType = "VarChar(50)")]
        public string ResponseCode
        {
            get
            {
                return this._ResponseCode;
            }
            set
            {
                if ((this._ResponseCode != value))
                {
                    this._ResponseCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MdStatus", DbType = "VarChar(50)")]
        public string MdStatus
        {
            get
            {
                return this._MdStatus;
            }
            set
            {
                if ((this._MdStatus != value))
                {
                    this._MdStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AuthCode", DbType = "VarChar(50)")]
        public string AuthCode
        {
            get
            {
                return this._AuthCode;
            }
            set
            {
                if ((this._AuthCode != value))
                {
                    this._AuthCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HostRefNum", DbType = "VarChar(50)")]
        public string HostRefNum
        {
            get
            {
                return this._HostRefNum;
            }
            set
            {
                if ((this._HostRefNum != value))
                {
                    this._HostRefNum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HostMsg", DbType = "VarChar(50)")]
        public string HostMsg
        {
            get
            {
                return this._HostMsg;
            }
            set
            {
                if ((this._HostMsg != value))
                {
                    this._HostMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProcReturnCode", DbType = "VarChar(50)")]
        public string ProcReturnCode
        {
            get
            {
                return this._ProcReturnCode;
            }
            set
            {
                if ((this._ProcReturnCode != value))
                {
                    this._ProcReturnCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "VarChar(400)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }

        /// <summary>
        /// Declared as 15 characters. Any longer address text is still stored whole in this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClientIpAddr", DbType = "VarChar(15)")]
        public string ClientIpAddr
        {
            get
            {
                return this._ClientIpAddr;
            }
            set
            {
                if ((this._ClientIpAddr != value))
                {
                    this._ClientIpAddr = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(50). The class holds whatever text the column returns and applies no
        /// masking of its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaskedPan", DbType = "VarChar(50)")]
        public string MaskedPan
        {
            get
            {
                return this._MaskedPan;
            }
            set
            {
                if ((this._MaskedPan != value))
                {
                    this._MaskedPan = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(400), the same size as ErrorMessage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Extras", DbType = "VarChar(400)")]
        public string Extras
        {
            get
            {
                return this._Extras;
            }
            set
            {
                if ((this._Extras != value))
                {
                    this._Extras = value;
                }
            }
        }

        /// <summary>
        /// A nullable creation time. Callers sorting or filtering by it must decide where rows with
        /// null belong.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // A lifted DateTime? comparison that checks ticks only, so a change in Kind alone
                // is not stored.
                if ((this._CreateDate != value))
                {
                    this._CreateDate = value;
                }
            }
        }
    }
}
namespace Sydenor.CmsB2C.Dal
{
    /// <summary>
    /// Same 19 columns, names and types as the record-id payment result above, but a distinct class
    /// with no common base. A mapping change must be made in both classes.
    /// </summary>
    public class B2C_Payment_GetByIdResult
    {
        /// <summary>
        /// The only NOT NULL column in this layout, defaulting to 0 until filled.
        /// </summary>
        private int _PaymentId;

        /// <summary>
        /// The record id is nullable here too, so a payment fetched by its PaymentId may have no
        /// value in this column.
        /// </summary>
        private System.Nullable<int> _PaymentTvRecId;

        private System.Nullable<int> _PayTypeTvRecId;

        /// <summary>
        /// A nullable int. Check HasValue before using it to look up anything else.
        /// </summary>
        private System.Nullable<int> _PayPalLoggingId;

        private string _TransactionId;

        private string _ResponseAck;

        /// <summary>
        /// The status, reason and code texts below are carried as plain strings of up to 50
        /// characters. Their meaning is left to the caller.
        /// </summary>
        private string _PaymentStatus;

        private string _PendingReason;

        private string _ResponseCode;

        private string _MdStatus;

        private string _AuthCode;

        private string _HostRefNum;

        private string _HostMsg;

        private string _ProcReturnCode;

        /// <summary>
        /// Declared up to 400 characters. The setter stores it untrimmed.
        /// </summary>
        private string _ErrorMessage;

        private string _ClientIpAddr;

        private string _MaskedPan;

        private string _Extras;

        private System.Nullable<System.DateTime> _CreateDate;

        public B2C_Payment_GetByIdResult()
        {
        }

        /// <summary>
        /// The Storage string must match _PaymentId exactly, or the mapping cannot write the id
        /// into this object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentId", DbType = "Int NOT NULL")]
        public int PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                if ((this._PaymentId != value))
                {
                    this._PaymentId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentTvRecId", DbType = "Int")]
        public System.Nullable<int> PaymentTvRecId
        {
            get
            {
                return this._PaymentTvRecId;
            }
            set
            {
                // Lifted comparison: assigning null over 12 stores null, and assigning 12 over 12
                // stores nothing.
                if ((this._PaymentTvRecId != value))
                {
                    this._PaymentTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayTypeTvRecId", DbType = "Int")]
        public System.Nullable<int> PayTypeTvRecId
        {
            get
            {
                return this._PayTypeTvRecId;
            }
            set
            {
                if ((this._PayTypeTvRecId != value))
                {
                    this._PayTypeTvRecId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PayPalLoggingId", DbType = "Int")]
        public System.Nullable<int> PayPalLoggingId
        {
            get
            {
                return this._PayPalLoggingId;
            }
            set
            {
                if ((this._PayPalLoggingId != value))
                {
                    this._PayPalLoggingId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransactionId", DbType = "VarChar(50)")]
        public string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                if ((this._TransactionId != value))
                {
                    this._TransactionId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResponseAck", DbType = "VarChar(10)")]
        public string ResponseAck
        {
            get
            {
                return this._ResponseAck;
            }
            set
            {
                if ((this._ResponseAck != value))
                {
                    this._ResponseAck = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentStatus", DbType = "VarChar(50)")]
        public string PaymentStatus
        {
            get
            {
                return this._PaymentStatus;
            }
            set
            {
                if ((this._PaymentStatus != value))
                {
                    this._PaymentStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PendingReason", DbType = "VarChar(50)")]
        public string PendingReason
        {
            get
            {
                return this._PendingReason;
            }
            set
            {
                if ((this._PendingReason != value))
                {
                    this._PendingReason = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResponseCode", DbType = "VarChar(50)")]
        public string ResponseCode
        {
            get
            {
                return this._ResponseCode;
            }
            set
            {
                if ((this._ResponseCode != value))
                {
                    this._ResponseCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MdStatus", DbType = "VarChar(50)")]
        public string MdStatus
        {
            get
            {
                return this._MdStatus;
            }
            set
            {
                if ((this._MdStatus != value))
                {
                    this._MdStatus = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AuthCode", DbType = "VarChar(50)")]
        public string AuthCode
        {
            get
            {
                return this._AuthCode;
            }
            set
            {
                if ((this._AuthCode != value))
                {
                    this._AuthCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HostRefNum", DbType = "VarChar(50)")]
        public string HostRefNum
        {
            get
            {
                return this._HostRefNum;
            }
            set
            {
                if ((this._HostRefNum != value))
                {
                    this._HostRefNum = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HostMsg", DbType = "VarChar(50)")]
        public string HostMsg
        {
            get
            {
                return this._HostMsg;
            }
            set
            {
                if ((this._HostMsg != value))
                {
                    this._HostMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProcReturnCode", DbType = "VarChar(50)")]
        public string ProcReturnCode
        {
            get
            {
                return this._ProcReturnCode;
            }
            set
            {
                if ((this._ProcReturnCode != value))
                {
                    this._ProcReturnCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "VarChar(400)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                // Assigns only when the message text differs by content, not by string instance.
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ClientIpAddr", DbType = "VarChar(15)")]
        public string ClientIpAddr
        {
            get
            {
                return this._ClientIpAddr;
            }
            set
            {
                if ((this._ClientIpAddr != value))
                {
                    this._ClientIpAddr = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MaskedPan", DbType = "VarChar(50)")]
        public string MaskedPan
        {
            get
            {
                return this._MaskedPan;
            }
            set
            {
                if ((this._MaskedPan != value))
                {
                    this._MaskedPan = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Extras", DbType = "VarChar(400)")]
        public string Extras
        {
            get
            {
                return this._Extras;
            }
            set
            {
                if ((this._Extras != value))
                {
                    this._Extras = value;
                }
            }
        }

        /// <summary>
        /// A nullable creation time matched by the property name CreateDate. A null here means the
        /// row carried no date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    // Stores the new time, or null, whenever the lifted comparison finds it
                    // differs from the current one.
                    this._CreateDate = value;
                }
            }
        }
    }
}
