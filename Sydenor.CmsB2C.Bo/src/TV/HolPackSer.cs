namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///HolPackSer entity class.
    /// </summary>
    [Serializable()]
    public sealed class HolPackSer
    {
        /// <summary>For internal use only</summary>
        private int? _recid;
        /// <summary>For internal use only</summary>
        private string _holpack;
        /// <summary>For internal use only</summary>
        private int? _stepno;
        /// <summary>For internal use only</summary>
        private string _service;
        /// <summary>For internal use only</summary>
        private string _serviceitem;
        /// <summary>For internal use only</summary>
        private string _incpack;
        /// <summary>For internal use only</summary>
        private string _valaccomnights;
        /// <summary>For internal use only</summary>
        private int? _dispno;
        /// <summary>For internal use only</summary>
        private bool? _pilot;
        /// <summary>For internal use only</summary>
        private string _board;
        /// <summary>For internal use only</summary>
        private string _sclass;
        /// <summary>For internal use only</summary>
        private string _room;
        /// <summary>For internal use only</summary>
        private DateTime? _crtdate;
        /// <summary>For internal use only</summary>
        private string _crtuser;
        /// <summary>For internal use only</summary>
        private DateTime? _chgdate;
        /// <summary>For internal use only</summary>
        private string _chguser;

        ///<summary>
        ///Sets and gets the RecID property.
        ///</summary>
        public int? RecID
        {
            // This class uses its own audit fields (CrtDate, CrtUser, ChgDate, ChgUser) rather
            // than the CreateDate/CreateBy pair used elsewhere. Code that handles both kinds must
            // map them explicitly.
            get { return this._recid; }
            set { this._recid = value; }
        }

        ///<summary>
        ///Sets and gets the HolPack property.
        ///</summary>
        public string HolPack
        {
            get { return this._holpack; }
            set { this._holpack = value; }
        }

        ///<summary>
        ///Sets and gets the StepNo property.
        ///</summary>
        public int? StepNo
        {
            // StepNo and DispNo are separate nullable ints. Nothing here ties one to the other or
            // makes either unique, so sorting by one does not imply order by the other.
            get { return this._stepno; }
            set { this._stepno = value; }
        }

        ///<summary>
        ///Sets and gets the Service property.
        ///</summary>
        public string Service
        {
            get { return this._service; }
            set { this._service = value; }
        }

        ///<summary>
        ///Sets and gets the ServiceItem property.
        ///</summary>
        public string ServiceItem
        {
            get { return this._serviceitem; }
            set { this._serviceitem = value; }
        }

        ///<summary>
        ///Sets and gets the IncPack property.
        ///</summary>
        public string IncPack
        {
            get { return this._incpack; }
            set { this._incpack = value; }
        }

        ///<summary>
        ///Sets and gets the ValAccomNights property.
        ///</summary>
        public string ValAccomNights
        {
            // A string, not a number. Any arithmetic on it needs parsing first, and parsing fails
            // on null or non-numeric text.
            get { return this._valaccomnights; }
            set { this._valaccomnights = value; }
        }

        ///<summary>
        ///Sets and gets the DispNo property.
        ///</summary>
        public int? DispNo
        {
            get { return this._dispno; }
            set { this._dispno = value; }
        }

        ///<summary>
        ///Sets and gets the Pilot property.
        ///</summary>
        public bool? Pilot
        {
            // A three-state bool?. Null is not the same as false and must be handled before use in
            // a condition.
            get { return this._pilot; }
            set { this._pilot = value; }
        }

        ///<summary>
        ///Sets and gets the Board property.
        ///</summary>
        public string Board
        {
            get { return this._board; }
            set { this._board = value; }
        }

        ///<summary>
        ///Sets and gets the SClass property.
        ///</summary>
        public string SClass
        {
            // Board, SClass and Room are free text with no format or length checks. An unset value
            // is null, not an empty string.
            get { return this._sclass; }
            set { this._sclass = value; }
        }

        ///<summary>
        ///Sets and gets the Room property.
        ///</summary>
        public string Room
        {
            get { return this._room; }
            set { this._room = value; }
        }

        ///<summary>
        ///Sets and gets the CrtDate property.
        ///</summary>
        public DateTime? CrtDate
        {
            get { return this._crtdate; }
            set { this._crtdate = value; }
        }

        ///<summary>
        ///Sets and gets the CrtUser property.
        ///</summary>
        public string CrtUser
        {
            // CrtUser and ChgUser hold text, whereas CreateBy and UpdateBy on other entities are
            // int?. Audit values cannot be copied between these classes without conversion.
            get { return this._crtuser; }
            set { this._crtuser = value; }
        }

        ///<summary>
        ///Sets and gets the ChgDate property.
        ///</summary>
        public DateTime? ChgDate
        {
            // ChgDate does not update when a property changes. The caller has to set it together
            // with ChgUser.
            get { return this._chgdate; }
            set { this._chgdate = value; }
        }

        ///<summary>
        ///Sets and gets the ChgUser property.
        ///</summary>
        public string ChgUser
        {
            get { return this._chguser; }
            set { this._chguser = value; }
        }
    }
}
