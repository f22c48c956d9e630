namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///DestinationRoute entity class.
    /// </summary>
    [Serializable()]
    public sealed class DestinationRoute
    {
        /// <summary>For internal use only</summary>
        private int? _arrcitylocationtvrecid;
        /// <summary>For internal use only</summary>
        private int? _createby;
        /// <summary>For internal use only</summary>
        private DateTime? _createdate;
        /// <summary>For internal use only</summary>
        private int? _depcitylocationtvrecid;
        /// <summary>For internal use only</summary>
        private int? _destinationrouteid;
        /// <summary>For internal use only</summary>
        private int? _hotellocationtvrecid;
        /// <summary>For internal use only</summary>
        private bool? _isonlyhotelpackage;
        /// <summary>For internal use only</summary>
        private int? _markettvrecid;
        /// <summary>For internal use only</summary>
        private int? _updateby;
        /// <summary>For internal use only</summary>
        private DateTime? _updatedate;

        ///<summary>
        ///Sets and gets the ArrCityLocationTvRecId property.
        ///</summary>
        public int? ArrCityLocationTvRecId
        {
            // ArrCityLocationTvRecId, DepCityLocationTvRecId and HotelLocationTvRecId are
            // independent nullable values. This class neither requires any of them to be set nor
            // checks that they differ.
            get { return this._arrcitylocationtvrecid; }
            set { this._arrcitylocationtvrecid = value; }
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
        ///Sets and gets the DepCityLocationTvRecId property.
        ///</summary>
        public int? DepCityLocationTvRecId
        {
            get { return this._depcitylocationtvrecid; }
            set { this._depcitylocationtvrecid = value; }
        }

        ///<summary>
        ///Sets and gets the DestinationRouteId property.
        ///</summary>
        public int? DestinationRouteId
        {
            // Null until assigned. Zero is a distinct, set value, so code that tests for a missing
            // id has to compare with null, not 0.
            get { return this._destinationrouteid; }
            set { this._destinationrouteid = value; }
        }

        ///<summary>
        ///Sets and gets the HotelLocationTvRecId property.
        ///</summary>
        public int? HotelLocationTvRecId
        {
            get { return this._hotellocationtvrecid; }
            set { this._hotellocationtvrecid = value; }
        }

        ///<summary>
        ///Sets and gets the IsOnlyHotelPackage property.
        ///</summary>
        public bool? IsOnlyHotelPackage
        {
            // A three-state bool?, as on Destination. The route's value is neither derived from
            // nor synchronised with any Destination's flag of the same name.
            get { return this._isonlyhotelpackage; }
            set { this._isonlyhotelpackage = value; }
        }

        ///<summary>
        ///Sets and gets the MarketTvRecId property.
        ///</summary>
        public int? MarketTvRecId
        {
            // Nothing checks this against a Destination with the same market. A route can carry
            // any MarketTvRecId, including null.
            get { return this._markettvrecid; }
            set { this._markettvrecid = value; }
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
            // Set by the caller only. Neither date field changes when other properties are
            // written.
            get { return this._updatedate; }
            set { this._updatedate = value; }
        }
    }
}
