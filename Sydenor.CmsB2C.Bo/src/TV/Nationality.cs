namespace Sydenor.CmsB2C.Bo.TV
{
    using System;

    /// <summary>
    ///Nationality entity class.
    /// </summary>
    [Serializable()]
    public sealed class Nationality
    {
        /// <summary>For internal use only</summary>
        private int? _recId;
        /// <summary>For internal use only</summary>
        private string _code3;
        /// <summary>For internal use only</summary>
        private string _code2;
        /// <summary>For internal use only</summary>
        private int? _codeNum;
        /// <summary>For internal use only</summary>
        private string _name;

        ///<summary>
        ///Sets and gets the RecId property.
        ///</summary>
        public int? RecId
        {
            get { return this._recId; }
            set { this._recId = value; }
        }

        ///<summary>
        ///Sets and gets the Code3 property.
        ///</summary>
        public string Code3
        {
            // Code3, Code2 and CodeNum are independent. The setters check neither length nor
            // format, so a Code2 longer than two characters is accepted.
            get { return this._code3; }
            set { this._code3 = value; }
        }

        ///<summary>
        ///Sets and gets the Code2 property.
        ///</summary>
        public string Code2
        {
            get { return this._code2; }
            set { this._code2 = value; }
        }

        ///<summary>
        ///Sets and gets the CodeNum property.
        ///</summary>
        public int? CodeNum
        {
            // CodeNum is an int?, so a numeric code with leading zeros such as 004 is held as 4.
            // It needs zero padding whenever its three-digit text form is required.
            get { return this._codeNum; }
            set { this._codeNum = value; }
        }

        ///<summary>
        ///Sets and gets the Name property.
        ///</summary>
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
    }
}
