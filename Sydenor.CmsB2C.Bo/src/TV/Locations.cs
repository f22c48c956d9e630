namespace Sydenor.CmsB2C.Bo.TV
{
    /// <summary>
    /// Locations entity class.
    /// </summary>
    public class Locations
    {
        /// <summary> For internal use only.</summary>		
        private int? _locationTvRecId;
        /// <summary> For internal use only.</summary>		
        private string _locationName;

        /// <summary>
        /// Sets and gets the LocationTvRecId property.
        /// </summary>
        public int? LocationTvRecId
        {
            // Not [Serializable], unlike the sealed entity classes. Both members stay null until
            // set.
            get { return this._locationTvRecId; }
            set { this._locationTvRecId = value; }
        }
        /// <summary>
        /// Sets and gets the LocationName property.
        /// </summary>
        public string LocationName
        {
            get { return this._locationName; }
            set { this._locationName = value; }
        }
    }
}
