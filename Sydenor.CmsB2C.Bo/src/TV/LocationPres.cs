namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///LocationPresentation entity class.
    /// </summary>
    [Serializable()]
    public sealed class LocationPres
    {
        /// <summary>For internal use only</summary>
        private int? _recId;
        /// <summary>For internal use only</summary>
        private int? _locationRecID;
        /// <summary>For internal use only</summary>
        private string _market;
        /// <summary>For internal use only</summary>
        private string _useContText;
        /// <summary>For internal use only</summary>
        private string _presentation;
        /// <summary>For internal use only</summary>
        private string _locationHtml;

        ///<summary>
        ///Sets and gets the RecID property.
        ///</summary>
        public int? RecID
        {
            // RecID and LocationRecID are separate ids. Nothing here checks that LocationRecID
            // refers to an existing location.
            get { return this._recId; }
            set { this._recId = value; }
        }

        ///<summary>
        ///Sets and gets the LocationRecID property.
        ///</summary>
        public int? LocationRecID
        {
            get { return this._locationRecID; }
            set { this._locationRecID = value; }
        }

        ///<summary>
        ///Sets and gets the Market property.
        ///</summary>
        public string Market
        {
            // Market is a string here, whereas Destination and DestinationRoute use an int?
            // MarketTvRecId. The two are not interchangeable without a lookup.
            get { return this._market; }
            set { this._market = value; }
        }

        ///<summary>
        ///Sets and gets the UseContText property.
        ///</summary>
        public string UseContText
        {
            get { return this._useContText; }
            set { this._useContText = value; }
        }

        ///<summary>
        ///Sets and gets the Presentation property.
        ///</summary>
        public string Presentation
        {
            get { return this._presentation; }
            set { this._presentation = value; }
        }

        ///<summary>
        ///Sets and gets the LocationHtml property.
        ///</summary>
        public string LocationHtml
        {
            // Stored exactly as given. The class neither encodes nor validates the markup, so
            // whatever writes it to a page decides how it is treated.
            get { return this._locationHtml; }
            set { this._locationHtml = value; }
        }
    }
}
