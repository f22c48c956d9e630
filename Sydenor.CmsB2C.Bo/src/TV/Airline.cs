/*
 * Holds an airline record as a serializable bag of values: a nullable record id, code and name
 * strings, a logo as raw bytes, and nullable audit ids and timestamps.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	///Airline conncector class.
	/// </summary>
	[Serializable()]
    public sealed class Airline
	{
        /// <summary>
        /// Nullable so a record not yet given an id reads as null instead of zero.
        /// </summary>
        private int? _recID;
        public int? RecID
		{
			get { return _recID;}
			set { _recID = value; }
        }

        private string _code;
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The getter and setter pass the same array reference through, so changing its bytes
        /// outside changes the logo held here; it may also be null.
        /// </summary>
        private byte[] _logo;
        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        private int? _createBy;
        public int? CreateBy
        {
            get { return _createBy; }
            set { _createBy = value; }
        }

        private DateTime? _createDate;
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        private int? _updateBy;
        public int? UpdateBy
        {
            get { return _updateBy; }
            set { _updateBy = value; }
        }

        private DateTime? _updateDate;
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
    }
}
