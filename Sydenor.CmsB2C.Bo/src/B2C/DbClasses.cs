using System;


namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    ///     Represents a row from 'CmsB2C.ReferenceItem' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class ReferenceItem
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// The private field names, not the property names, make up this type's binary serialized
        /// form. Renaming any underscore field breaks reading data written under the old name. XML
        /// and JSON serializers key on the public property names instead.
        /// </summary>
        private int? _Id;

        /// <summary>
        ///     Gets or sets the value of 'Id'.
        /// </summary>
        public int? Id
        {
        	get {return _Id;}
        	// Every setter in these types stores the value exactly as passed, with no validation,
        	// trimming or change notification. Any checks must happen in the caller.
        	set {_Id = value;}
        }


        private int? _ReferenceId;

        /// <summary>
        ///     Gets or sets the value of 'ReferenceId'.
        /// </summary>
        public int? ReferenceId
        {
        	get {return _ReferenceId;}
        	set {_ReferenceId = value;}
        }


        /// <summary>
        /// CountryId and CountryName follow the same rule: each is stored as given and neither is
        /// derived from the other.
        /// </summary>
        private int? _CountryId;

        /// <summary>
        ///     Gets or sets the value of 'CountryId'.
        /// </summary>
        public int? CountryId
        {
        	get {return _CountryId;}
        	set {_CountryId = value;}
        }


        /// <summary>
        /// ProductId and ProductName are separate fields. Setting one never updates the other, so a
        /// changed id keeps showing the old name until ProductName is also set.
        /// </summary>
        private int? _ProductId;

        /// <summary>
        ///     Gets or sets the value of 'ProductId'.
        /// </summary>
        public int? ProductId
        {
        	get {return _ProductId;}
        	set {_ProductId = value;}
        }


        private string _CompanyName;

        /// <summary>
        ///     Gets or sets the value of 'CompanyName'.
        /// </summary>
        public string CompanyName
        {
        	get {return _CompanyName;}
        	set {_CompanyName = value;}
        }


        private string _AlternativeText;

        /// <summary>
        ///     Gets or sets the value of 'AlternativeText'.
        /// </summary>
        public string AlternativeText
        {
        	get {return _AlternativeText;}
        	set {_AlternativeText = value;}
        }


        private string _ImagePath;

        /// <summary>
        ///     Gets or sets the value of 'ImagePath'.
        /// </summary>
        public string ImagePath
        {
        	get {return _ImagePath;}
        	set {_ImagePath = value;}
        }


        /// <summary>
        /// Sorting on ItemOrder with the default nullable comparer puts nulls first. Values null, 2
        /// and 1 order as null, 1, 2, so unnumbered items lead the list unless callers filter or
        /// coalesce them.
        /// </summary>
        private int? _ItemOrder;

        /// <summary>
        ///     Gets or sets the value of 'ItemOrder'.
        /// </summary>
        public int? ItemOrder
        {
        	get {return _ItemOrder;}
        	set {_ItemOrder = value;}
        }


        private string _Link;

        /// <summary>
        ///     Gets or sets the value of 'Link'.
        /// </summary>
        public string Link
        {
        	get {return _Link;}
        	set {_Link = value;}
        }


        private int? _Year;

        /// <summary>
        ///     Gets or sets the value of 'Year'.
        /// </summary>
        public int? Year
        {
        	get {return _Year;}
        	set {_Year = value;}
        }


        /// <summary>
        /// IsActive holds three states. A test like IsActive == true treats null as inactive,
        /// whereas IsActive != false treats it as active. Pick one reading and apply it everywhere.
        /// </summary>
        private bool? _IsActive;

        /// <summary>
        ///     Gets or sets the value of 'IsActive'.
        /// </summary>
        public bool? IsActive
        {
        	get {return _IsActive;}
        	set {_IsActive = value;}
        }


        private string _ProductName;

        /// <summary>
        ///     Gets or sets the value of 'ProductName'.
        /// </summary>
        public string ProductName
        {
        	get {return _ProductName;}
        	set {_ProductName = value;}
        }


        private string _CountryName;

        /// <summary>
        ///     Gets or sets the value of 'CountryName'.
        /// </summary>
        public string CountryName
        {
        	get {return _CountryName;}
        	set {_CountryName = value;}
        }


        private int? _CreateBy;

        /// <summary>
        ///     Gets or sets the value of 'CreateBy'.
        /// </summary>
        public int? CreateBy
        {
        	get {return _CreateBy;}
        	set {_CreateBy = value;}
        }


        /// <summary>
        /// DateTime? does not fix a DateTimeKind. Local and UTC values are stored as given, so
        /// comparing CreateDate with UpdateDate assumes both were produced with the same Kind.
        /// </summary>
        private DateTime? _CreateDate;

        /// <summary>
        ///     Gets or sets the value of 'CreateDate'.
        /// </summary>
        public DateTime? CreateDate
        {
        	get {return _CreateDate;}
        	set {_CreateDate = value;}
        }


        private int? _UpdateBy;

        /// <summary>
        ///     Gets or sets the value of 'UpdateBy'.
        /// </summary>
        public int? UpdateBy
        {
        	get {return _UpdateBy;}
        	set {_UpdateBy = value;}
        }


        private DateTime? _UpdateDate;

        /// <summary>
        ///     Gets or sets the value of 'UpdateDate'.
        /// </summary>
        public DateTime? UpdateDate
        {
        	get {return _UpdateDate;}
        	set {_UpdateDate = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.ReferenceItemDetail' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class ReferenceItemDetail
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// This type has the same shape as the other records: all fields nullable, binary form
        /// bound to the private field names, and reference equality only.
        /// </summary>
        private int? _ReferenceItemDetailId;

        /// <summary>
        ///     Gets or sets the value of 'ReferenceItemDetailId'.
        /// </summary>
        public int? ReferenceItemDetailId
        {
        	get {return _ReferenceItemDetailId;}
        	set {_ReferenceItemDetailId = value;}
        }


        private int? _ReferenceItemId;

        /// <summary>
        ///     Gets or sets the value of 'ReferenceItemId'.
        /// </summary>
        public int? ReferenceItemId
        {
        	get {return _ReferenceItemId;}
        	set {_ReferenceItemId = value;}
        }


        private string _Name;

        /// <summary>
        ///     Gets or sets the value of 'Name'.
        /// </summary>
        public string Name
        {
        	get {return _Name;}
        	set {_Name = value;}
        }


        private string _ImagePath;

        /// <summary>
        ///     Gets or sets the value of 'ImagePath'.
        /// </summary>
        public string ImagePath
        {
        	get {return _ImagePath;}
        	set {_ImagePath = value;}
        }


        private string _Link;

        /// <summary>
        ///     Gets or sets the value of 'Link'.
        /// </summary>
        public string Link
        {
        	get {return _Link;}
        	set {_Link = value;}
        }


        private string _Description;

        /// <summary>
        ///     Gets or sets the value of 'Description'.
        /// </summary>
        public string Description
        {
        	get {return _Description;}
        	set {_Description = value;}
        }


        private string _ExternalCode1;

        /// <summary>
        ///     Gets or sets the value of 'ExternalCode1'.
        /// </summary>
        public string ExternalCode1
        {
        	get {return _ExternalCode1;}
        	set {_ExternalCode1 = value;}
        }


        /// <summary>
        /// ItemOrder here sorts like ReferenceItem.ItemOrder, so null entries come before 0 under
        /// the default comparer.
        /// </summary>
        private int? _ItemOrder;

        /// <summary>
        ///     Gets or sets the value of 'ItemOrder'.
        /// </summary>
        public int? ItemOrder
        {
        	get {return _ItemOrder;}
        	set {_ItemOrder = value;}
        }


        private int? _CreateBy;

        /// <summary>
        ///     Gets or sets the value of 'CreateBy'.
        /// </summary>
        public int? CreateBy
        {
        	get {return _CreateBy;}
        	set {_CreateBy = value;}
        }


        private DateTime? _CreateDate;

        /// <summary>
        ///     Gets or sets the value of 'CreateDate'.
        /// </summary>
        public DateTime? CreateDate
        {
        	get {return _CreateDate;}
        	set {_CreateDate = value;}
        }


        private int? _UpdateBy;

        /// <summary>
        ///     Gets or sets the value of 'UpdateBy'.
        /// </summary>
        public int? UpdateBy
        {
        	get {return _UpdateBy;}
        	set {_UpdateBy = value;}
        }


        private DateTime? _UpdateDate;

        /// <summary>
        ///     Gets or sets the value of 'UpdateDate'.
        /// </summary>
        public DateTime? UpdateDate
        {
        	get {return _UpdateDate;}
        	set {_UpdateDate = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.ReferenceProduct' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class ReferenceProduct
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// Two nullable ids and nothing else. Because equality is by reference, a list can hold two
        /// instances with the same ProductId and ReferenceId pair; removing duplicates needs a
        /// comparison on both values.
        /// </summary>
        private int? _ProductId;

        /// <summary>
        ///     Gets or sets the value of 'ProductId'.
        /// </summary>
        public int? ProductId
        {
        	get {return _ProductId;}
        	set {_ProductId = value;}
        }


        private int? _ReferenceId;

        /// <summary>
        ///     Gets or sets the value of 'ReferenceId'.
        /// </summary>
        public int? ReferenceId
        {
        	get {return _ReferenceId;}
        	set {_ReferenceId = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.ServiceCompare' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class ServiceCompare
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// Every column in this type is nullable, so a freshly built instance carries no counts,
        /// dates or prices. Any field a reader depends on must be checked for null before use.
        /// </summary>
        private string _Accom;

        /// <summary>
        ///     Gets or sets the value of 'Accom'.
        /// </summary>
        public string Accom
        {
        	get {return _Accom;}
        	set {_Accom = value;}
        }


        private string _AccomName;

        /// <summary>
        ///     Gets or sets the value of 'AccomName'.
        /// </summary>
        public string AccomName
        {
        	get {return _AccomName;}
        	set {_AccomName = value;}
        }


        /// <summary>
        /// Comparisons on lifted ints return false when the value is null. Adult &gt; 0 and Adult
        /// &lt;= 0 are both false for a null Adult. The setter takes any int, including negatives,
        /// with no range check.
        /// </summary>
        private int? _Adult;

        /// <summary>
        ///     Gets or sets the value of 'Adult'.
        /// </summary>
        public int? Adult
        {
        	get {return _Adult;}
        	set {_Adult = value;}
        }


        private int? _ARecNo;

        /// <summary>
        ///     Gets or sets the value of 'ARecNo'.
        /// </summary>
        public int? ARecNo
        {
        	get {return _ARecNo;}
        	set {_ARecNo = value;}
        }


        private int? _ArrCityTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'ArrCityTvRecId'.
        /// </summary>
        public int? ArrCityTvRecId
        {
        	get {return _ArrCityTvRecId;}
        	set {_ArrCityTvRecId = value;}
        }


        private string _Board;

        /// <summary>
        ///     Gets or sets the value of 'Board'.
        /// </summary>
        public string Board
        {
        	get {return _Board;}
        	set {_Board = value;}
        }


        private string _BoardGroupCode;

        /// <summary>
        ///     Gets or sets the value of 'BoardGroupCode'.
        /// </summary>
        public string BoardGroupCode
        {
        	get {return _BoardGroupCode;}
        	set {_BoardGroupCode = value;}
        }


        private string _BoardGroupName;

        /// <summary>
        ///     Gets or sets the value of 'BoardGroupName'.
        /// </summary>
        public string BoardGroupName
        {
        	get {return _BoardGroupName;}
        	set {_BoardGroupName = value;}
        }


        private string _BoardName;

        /// <summary>
        ///     Gets or sets the value of 'BoardName'.
        /// </summary>
        public string BoardName
        {
        	get {return _BoardName;}
        	set {_BoardName = value;}
        }


        private string _CategoryCode;

        /// <summary>
        ///     Gets or sets the value of 'CategoryCode'.
        /// </summary>
        public string CategoryCode
        {
        	get {return _CategoryCode;}
        	set {_CategoryCode = value;}
        }


        private int? _CatPackID;

        /// <summary>
        ///     Gets or sets the value of 'CatPackID'.
        /// </summary>
        public int? CatPackID
        {
        	get {return _CatPackID;}
        	set {_CatPackID = value;}
        }


        /// <summary>
        /// The four child-age slots are independent fields. Nothing here ties how many are filled
        /// to Child, or requires them to be filled from slot 1 upward. Keeping them consistent is
        /// up to whoever fills the record.
        /// </summary>
        private int? _ChdAge1;

        /// <summary>
        ///     Gets or sets the value of 'ChdAge1'.
        /// </summary>
        public int? ChdAge1
        {
        	get {return _ChdAge1;}
        	set {_ChdAge1 = value;}
        }


        private int? _ChdAge2;

        /// <summary>
        ///     Gets or sets the value of 'ChdAge2'.
        /// </summary>
        public int? ChdAge2
        {
        	get {return _ChdAge2;}
        	set {_ChdAge2 = value;}
        }


        private int? _ChdAge3;

        /// <summary>
        ///     Gets or sets the value of 'ChdAge3'.
        /// </summary>
        public int? ChdAge3
        {
        	get {return _ChdAge3;}
        	set {_ChdAge3 = value;}
        }


        private int? _ChdAge4;

        /// <summary>
        ///     Gets or sets the value of 'ChdAge4'.
        /// </summary>
        public int? ChdAge4
        {
        	get {return _ChdAge4;}
        	set {_ChdAge4 = value;}
        }


        /// <summary>
        /// CheckIn carries a time part as well as a date. Comparing two check-in values for the
        /// same day should use .Value.Date, or differing times will make them unequal.
        /// </summary>
        private DateTime? _CheckIn;

        /// <summary>
        ///     Gets or sets the value of 'CheckIn'.
        /// </summary>
        public DateTime? CheckIn
        {
        	get {return _CheckIn;}
        	set {_CheckIn = value;}
        }


        /// <summary>
        /// Child is stored separately from ChdAge1 to ChdAge4. Changing one does not update the
        /// other.
        /// </summary>
        private int? _Child;

        /// <summary>
        ///     Gets or sets the value of 'Child'.
        /// </summary>
        public int? Child
        {
        	get {return _Child;}
        	set {_Child = value;}
        }


        private int? _DepCityTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'DepCityTvRecId'.
        /// </summary>
        public int? DepCityTvRecId
        {
        	get {return _DepCityTvRecId;}
        	set {_DepCityTvRecId = value;}
        }


        private int? _DepSeat;

        /// <summary>
        ///     Gets or sets the value of 'DepSeat'.
        /// </summary>
        public int? DepSeat
        {
        	get {return _DepSeat;}
        	set {_DepSeat = value;}
        }


        private int? _DispNo;

        /// <summary>
        ///     Gets or sets the value of 'DispNo'.
        /// </summary>
        public int? DispNo
        {
        	get {return _DispNo;}
        	set {_DispNo = value;}
        }


        private int? _HAPRecID;

        /// <summary>
        ///     Gets or sets the value of 'HAPRecID'.
        /// </summary>
        public int? HAPRecID
        {
        	get {return _HAPRecID;}
        	set {_HAPRecID = value;}
        }


        private int? _HolPackTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'HolPackTvRecId'.
        /// </summary>
        public int? HolPackTvRecId
        {
        	get {return _HolPackTvRecId;}
        	set {_HolPackTvRecId = value;}
        }


        private string _ItemCode;

        /// <summary>
        ///     Gets or sets the value of 'ItemCode'.
        /// </summary>
        public string ItemCode
        {
        	get {return _ItemCode;}
        	set {_ItemCode = value;}
        }


        private int? _ItemTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'ItemTvRecId'.
        /// </summary>
        public int? ItemTvRecId
        {
        	get {return _ItemTvRecId;}
        	set {_ItemTvRecId = value;}
        }


        private string _ItemName;

        /// <summary>
        ///     Gets or sets the value of 'ItemName'.
        /// </summary>
        public string ItemName
        {
        	get {return _ItemName;}
        	set {_ItemName = value;}
        }


        private int? _LocationTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'LocationTvRecId'.
        /// </summary>
        public int? LocationTvRecId
        {
        	get {return _LocationTvRecId;}
        	set {_LocationTvRecId = value;}
        }


        /// <summary>
        /// Night is a plain nullable int. Nothing here derives it from CheckIn or checks it against
        /// another date.
        /// </summary>
        private int? _Night;

        /// <summary>
        ///     Gets or sets the value of 'Night'.
        /// </summary>
        public int? Night
        {
        	get {return _Night;}
        	set {_Night = value;}
        }


        /// <summary>
        /// Arithmetic on the nullable decimals is lifted. OldPrice 120.00m minus Price 99.50m gives
        /// 20.50m, but if either side is null the result is null, not zero. Check both before
        /// showing a saving.
        /// </summary>
        private decimal? _OldPrice;

        /// <summary>
        ///     Gets or sets the value of 'OldPrice'.
        /// </summary>
        public decimal? OldPrice
        {
        	get {return _OldPrice;}
        	set {_OldPrice = value;}
        }


        private int? _PRecNo;

        /// <summary>
        ///     Gets or sets the value of 'PRecNo'.
        /// </summary>
        public int? PRecNo
        {
        	get {return _PRecNo;}
        	set {_PRecNo = value;}
        }


        /// <summary>
        /// A price of 0m and a null price differ. Zero is a real amount, while null means no amount
        /// was set. Decimal keeps cents exact, so 99.50m stays 99.50m and does not drift as a
        /// double would.
        /// </summary>
        private decimal? _Price;

        /// <summary>
        ///     Gets or sets the value of 'Price'.
        /// </summary>
        public decimal? Price
        {
        	get {return _Price;}
        	set {_Price = value;}
        }


        private int? _RetSeat;

        /// <summary>
        ///     Gets or sets the value of 'RetSeat'.
        /// </summary>
        public int? RetSeat
        {
        	get {return _RetSeat;}
        	set {_RetSeat = value;}
        }


        private string _Room;

        /// <summary>
        ///     Gets or sets the value of 'Room'.
        /// </summary>
        public string Room
        {
        	get {return _Room;}
        	set {_Room = value;}
        }


        private string _RoomGroupCode;

        /// <summary>
        ///     Gets or sets the value of 'RoomGroupCode'.
        /// </summary>
        public string RoomGroupCode
        {
        	get {return _RoomGroupCode;}
        	set {_RoomGroupCode = value;}
        }


        private string _RoomGroupName;

        /// <summary>
        ///     Gets or sets the value of 'RoomGroupName'.
        /// </summary>
        public string RoomGroupName
        {
        	get {return _RoomGroupName;}
        	set {_RoomGroupName = value;}
        }


        private string _RoomName;

        /// <summary>
        ///     Gets or sets the value of 'RoomName'.
        /// </summary>
        public string RoomName
        {
        	get {return _RoomName;}
        	set {_RoomName = value;}
        }


        private string _SaleCur;

        /// <summary>
        ///     Gets or sets the value of 'SaleCur'.
        /// </summary>
        public string SaleCur
        {
        	get {return _SaleCur;}
        	set {_SaleCur = value;}
        }


        private string _Service;

        /// <summary>
        ///     Gets or sets the value of 'Service'.
        /// </summary>
        public string Service
        {
        	get {return _Service;}
        	set {_Service = value;}
        }


        private int? _ServiceAllot;

        /// <summary>
        ///     Gets or sets the value of 'ServiceAllot'.
        /// </summary>
        public int? ServiceAllot
        {
        	get {return _ServiceAllot;}
        	set {_ServiceAllot = value;}
        }


        private int? _ServiceCompareId;

        /// <summary>
        ///     Gets or sets the value of 'ServiceCompareId'.
        /// </summary>
        public int? ServiceCompareId
        {
        	get {return _ServiceCompareId;}
        	set {_ServiceCompareId = value;}
        }


        private int? _SiteMemberId;

        /// <summary>
        ///     Gets or sets the value of 'SiteMemberId'.
        /// </summary>
        public int? SiteMemberId
        {
        	get {return _SiteMemberId;}
        	set {_SiteMemberId = value;}
        }


        private int? _StopSaleGuar;

        /// <summary>
        ///     Gets or sets the value of 'StopSaleGuar'.
        /// </summary>
        public int? StopSaleGuar
        {
        	get {return _StopSaleGuar;}
        	set {_StopSaleGuar = value;}
        }


        private int? _StopSaleStd;

        /// <summary>
        ///     Gets or sets the value of 'StopSaleStd'.
        /// </summary>
        public int? StopSaleStd
        {
        	get {return _StopSaleStd;}
        	set {_StopSaleStd = value;}
        }


        /// <summary>
        /// IsComparing has the same three states as any bool?. A null value is neither in nor out
        /// of a comparison until the reader decides how to treat it.
        /// </summary>
        private bool? _IsComparing;

        /// <summary>
        ///     Gets or sets the value of 'IsComparing'.
        /// </summary>
        public bool? IsComparing
        {
        	get {return _IsComparing;}
        	set {_IsComparing = value;}
        }


        /// <summary>
        /// SessionID is free text. Matching it against another session id is ordinal or
        /// culture-aware depending on the string comparison the caller chooses.
        /// </summary>
        private string _SessionID;

        /// <summary>
        ///     Gets or sets the value of 'SessionID'.
        /// </summary>
        public string SessionID
        {
        	get {return _SessionID;}
        	set {_SessionID = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.Setting' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class Setting
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// SettingDefaultValue is held as text whatever SettingValueType says. Parsing it, for
        /// example with int.Parse or bool.Parse, is the caller's job and throws if the text does
        /// not fit that type.
        /// </summary>
        private string _SettingDefaultValue;

        /// <summary>
        ///     Gets or sets the value of 'SettingDefaultValue'.
        /// </summary>
        public string SettingDefaultValue
        {
        	get {return _SettingDefaultValue;}
        	set {_SettingDefaultValue = value;}
        }


        /// <summary>
        /// SettingId being nullable means a Setting can exist in memory without an id, as when it
        /// is built before being stored.
        /// </summary>
        private int? _SettingId;

        /// <summary>
        ///     Gets or sets the value of 'SettingId'.
        /// </summary>
        public int? SettingId
        {
        	get {return _SettingId;}
        	set {_SettingId = value;}
        }


        private string _SettingName;

        /// <summary>
        ///     Gets or sets the value of 'SettingName'.
        /// </summary>
        public string SettingName
        {
        	get {return _SettingName;}
        	set {_SettingName = value;}
        }


        private int? _SettingTypeId;

        /// <summary>
        ///     Gets or sets the value of 'SettingTypeId'.
        /// </summary>
        public int? SettingTypeId
        {
        	get {return _SettingTypeId;}
        	set {_SettingTypeId = value;}
        }


        /// <summary>
        /// SettingValueType is a free string, not an enum. Any comparison against it must agree on
        /// spelling and case with whatever values the table holds.
        /// </summary>
        private string _SettingValueType;

        /// <summary>
        ///     Gets or sets the value of 'SettingValueType'.
        /// </summary>
        public string SettingValueType
        {
        	get {return _SettingValueType;}
        	set {_SettingValueType = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.SettingType' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class SettingType
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// This type holds only an id and a name. Setting.SettingTypeId points at a value of the
        /// same type, but nothing here checks that such a SettingType exists.
        /// </summary>
        private int? _SettingTypeId;

        /// <summary>
        ///     Gets or sets the value of 'SettingTypeId'.
        /// </summary>
        public int? SettingTypeId
        {
        	get {return _SettingTypeId;}
        	set {_SettingTypeId = value;}
        }


        private string _SettingTypeName;

        /// <summary>
        ///     Gets or sets the value of 'SettingTypeName'.
        /// </summary>
        public string SettingTypeName
        {
        	get {return _SettingTypeName;}
        	set {_SettingTypeName = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.Site' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class Site
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// Site fields are all nullable and independent. SiteId may be null on an instance that has
        /// not been stored, and SiteDomainName is kept exactly as set, without case folding or
        /// trimming.
        /// </summary>
        private int? _LocationTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'LocationTvRecId'.
        /// </summary>
        public int? LocationTvRecId
        {
        	get {return _LocationTvRecId;}
        	set {_LocationTvRecId = value;}
        }


        private int? _MarketTvRecId;

        /// <summary>
        ///     Gets or sets the value of 'MarketTvRecId'.
        /// </summary>
        public int? MarketTvRecId
        {
        	get {return _MarketTvRecId;}
        	set {_MarketTvRecId = value;}
        }


        private string _SiteDesc;

        /// <summary>
        ///     Gets or sets the value of 'SiteDesc'.
        /// </summary>
        public string SiteDesc
        {
        	get {return _SiteDesc;}
        	set {_SiteDesc = value;}
        }


        private string _SiteDomainName;

        /// <summary>
        ///     Gets or sets the value of 'SiteDomainName'.
        /// </summary>
        public string SiteDomainName
        {
        	get {return _SiteDomainName;}
        	set {_SiteDomainName = value;}
        }


        private int? _SiteId;

        /// <summary>
        ///     Gets or sets the value of 'SiteId'.
        /// </summary>
        public int? SiteId
        {
        	get {return _SiteId;}
        	set {_SiteId = value;}
        }


        /// <summary>
        /// SiteImageFolder is stored verbatim. Whether it has a trailing separator depends on the
        /// stored data, so combining it with a file name is safer through Path.Combine than through
        /// concatenation.
        /// </summary>
        private string _SiteImageFolder;

        /// <summary>
        ///     Gets or sets the value of 'SiteImageFolder'.
        /// </summary>
        public string SiteImageFolder
        {
        	get {return _SiteImageFolder;}
        	set {_SiteImageFolder = value;}
        }


        private int? _SiteLayoutId;

        /// <summary>
        ///     Gets or sets the value of 'SiteLayoutId'.
        /// </summary>
        public int? SiteLayoutId
        {
        	get {return _SiteLayoutId;}
        	set {_SiteLayoutId = value;}
        }


        private string _SiteName;

        /// <summary>
        ///     Gets or sets the value of 'SiteName'.
        /// </summary>
        public string SiteName
        {
        	get {return _SiteName;}
        	set {_SiteName = value;}
        }


        private string _SiteShortName;

        /// <summary>
        ///     Gets or sets the value of 'SiteShortName'.
        /// </summary>
        public string SiteShortName
        {
        	get {return _SiteShortName;}
        	set {_SiteShortName = value;}
        }
        #endregion
    }


    /// <summary>
    ///     Represents a row from 'CmsB2C.SiteCulture' table as POCO Entity.
    /// </summary>
    [global::System.Serializable]
    public sealed class SiteCulture
    {
        #region Constructors



        #endregion


        #region Properties

        /// <summary>
        /// Equality is by reference, so nothing stops two instances with the same SiteId and
        /// UiCultureId pair from sitting in one list. Treating that pair as a key needs an explicit
        /// comparison.
        /// </summary>
        private int? _SiteCultureId;

        /// <summary>
        ///     Gets or sets the value of 'SiteCultureId'.
        /// </summary>
        public int? SiteCultureId
        {
        	get {return _SiteCultureId;}
        	set {_SiteCultureId = value;}
        }


        private int? _SiteId;

        /// <summary>
        ///     Gets or sets the value of 'SiteId'.
        /// </summary>
        public int? SiteId
        {
        	get {return _SiteId;}
        	set {_SiteId = value;}
        }


        /// <summary>
        /// UiCultureId is an int id, not a culture name, so it cannot be passed straight to
        /// CultureInfo.
        /// </summary>
        private int? _UiCultureId;

        /// <summary>
        ///     Gets or sets the value of 'UiCultureId'.
        /// </summary>
        public int? UiCultureId
        {
        	get {return _UiCultureId;}
        	set {_UiCultureId = value;}
        }
        #endregion
    }
}
