namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///Destination entity class.
    /// </summary>
    [Serializable()]
    public sealed class Destination
    {
        /// <summary>For internal use only</summary>
        private int? _createby;
        /// <summary>For internal use only</summary>
        private DateTime? _createdate;
        /// <summary>For internal use only</summary>
        private int? _destinationid;
        /// <summary>For internal use only</summary>
        private int? _destinationtvrecid;
        /// <summary>For internal use only</summary>
        private bool? _isarrlocation;
        /// <summary>For internal use only</summary>
        private bool? _isdeplocation;
        /// <summary>For internal use only</summary>
        private bool? _ishotellocation;
        /// <summary>For internal use only</summary>
        private bool? _ishotelpackage;
        /// <summary>For internal use only</summary>
        private bool? _isonlyhotelpackage;
        /// <summary>For internal use only</summary>
        private bool? _isvisible;
        /// <summary>For internal use only</summary>
        private int? _markettvrecid;
        /// <summary>For internal use only</summary>
        private int? _parentdestinationtvrecid;
        /// <summary>For internal use only</summary>
        private int? _updateby;
        /// <summary>For internal use only</summary>
        private DateTime? _updatedate;

        ///<summary>
        ///Sets and gets the CreateBy property.
        ///</summary>
        public int? CreateBy
        {
            // Every member is nullable, so a new Destination holds null everywhere until a caller
            // assigns values. Null is distinct from 0 or false.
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
        ///Sets and gets the DestinationId property.
        ///</summary>
        public int? DestinationId
        {
            get { return this._destinationid; }
            set { this._destinationid = value; }
        }

        ///<summary>
        ///Sets and gets the DestinationTvRecId property.
        ///</summary>
        public int? DestinationTvRecId
        {
            get { return this._destinationtvrecid; }
            set { this._destinationtvrecid = value; }
        }

        ///<summary>
        ///Sets and gets the IsArrLocation property.
        ///</summary>
        public bool? IsArrLocation
        {
            // This is a bool?, so it has three states: true, false and null for not set. Readers
            // must handle null, for example with GetValueOrDefault(), before using it in a
            // condition.
            get { return this._isarrlocation; }
            set { this._isarrlocation = value; }
        }

        ///<summary>
        ///Sets and gets the IsDepLocation property.
        ///</summary>
        public bool? IsDepLocation
        {
            get { return this._isdeplocation; }
            set { this._isdeplocation = value; }
        }

        ///<summary>
        ///Sets and gets the IsHotelLocation property.
        ///</summary>
        public bool? IsHotelLocation
        {
            get { return this._ishotellocation; }
            set { this._ishotellocation = value; }
        }

        ///<summary>
        ///Sets and gets the IsHotelPackage property.
        ///</summary>
        public bool? IsHotelPackage
        {
            get { return this._ishotelpackage; }
            set { this._ishotelpackage = value; }
        }

        ///<summary>
        ///Sets and gets the IsOnlyHotelPackage property.
        ///</summary>
        public bool? IsOnlyHotelPackage
        {
            // Stored independently of IsHotelPackage. Nothing here keeps the two flags consistent
            // with each other.
            get { return this._isonlyhotelpackage; }
            set { this._isonlyhotelpackage = value; }
        }

        ///<summary>
        ///Sets and gets the IsVisible property.
        ///</summary>
        public bool? IsVisible
        {
            get { return this._isvisible; }
            set { this._isvisible = value; }
        }

        ///<summary>
        ///Sets and gets the MarketTvRecId property.
        ///</summary>
        public int? MarketTvRecId
        {
            get { return this._markettvrecid; }
            set { this._markettvrecid = value; }
        }

        ///<summary>
        ///Sets and gets the ParentDestinationTvRecId property.
        ///</summary>
        public int? ParentDestinationTvRecId
        {
            // No link to DestinationTvRecId is enforced here. Any value is accepted, including
            // null or the record's own id.
            get { return this._parentdestinationtvrecid; }
            set { this._parentdestinationtvrecid = value; }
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
            // Neither date is set automatically when a property changes. Whoever modifies the
            // record has to assign UpdateDate and UpdateBy.
            get { return this._updatedate; }
            set { this._updatedate = value; }
        }
    }
}
