namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///DestinationCriteria entity class.
    /// </summary>
    public class DestinationCriteria
    {
        /// <summary>For internal use only</summary>
        private int? _destinationcriteriaid;
        /// <summary>For internal use only</summary>
        private int _locationtvrecid;
        /// <summary>For internal use only</summary>
        private string _locationname;
        /// <summary>For internal use only</summary>
        private DateTime? _checkin;
        /// <summary>For internal use only</summary>
        private int? _night;
        /// <summary>For internal use only</summary>
        private int? _dayRange;
        ///<summary>
        ///Sets and gets the DestinationCriteriaId property.
        ///</summary>
        public int? DestinationCriteriaId
        {
            // Unlike the other entity classes, this one is neither sealed nor marked
            // [Serializable]. It can be subclassed, but binary serialization of it throws.
            get { return this._destinationcriteriaid; }
            set { this._destinationcriteriaid = value; }
        }
        ///<summary>
        ///Sets and gets the LocationTvRecId property.
        ///</summary>
        public int LocationTvRecId
        {
            // A plain int, not nullable. An unset criteria object reads 0 here rather than null,
            // so 0 cannot be told apart from "not chosen".
            get { return this._locationtvrecid; }
            set { this._locationtvrecid = value; }
        }
        ///<summary>
        ///Sets and gets the LocationName property.
        ///</summary>
        public string LocationName
        {
            get { return this._locationname; }
            set { this._locationname = value; }
        }
        ///<summary>
        ///Sets and gets the CheckIn property.
        ///</summary>
        public DateTime? CheckIn
        {
            // Keeps whatever time of day and Kind the caller supplies. Nothing truncates it to a
            // date.
            get { return this._checkin; }
            set { this._checkin = value; }
        }
        ///<summary>
        ///Sets and gets the Night property.
        ///</summary>
        public int? Night
        {
            // Night and DayRange accept any int, including zero or negative values. No range is
            // enforced here.
            get { return this._night; }
            set { this._night = value; }
        }
        ///<summary>
        ///Sets and gets the DayRange property.
        ///</summary>
        public int? DayRange
        {
            get { return this._dayRange; }
            set { this._dayRange = value; }
        }
    }
}
