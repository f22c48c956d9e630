/*
 * Holds a board record as a serializable bag of values: code, description, short name, name,
 * display number, two ids, a culture id and audit fields. Every number and date is nullable, so
 * unset values read as null, and nothing here links BoardId, BoardTvRecId and CultureId or checks
 * them against each other.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
    [Serializable()]
    public sealed class Board
    {
        private string _boardCode;
        public string BoardCode
        {
            get { return _boardCode; }
            set { _boardCode = value; }
        }

        private string _boardDesc;
        public string BoardDesc
        {
            get { return _boardDesc; }
            set { _boardDesc = value; }
        }

        /// <summary>
        /// Nullable int; when ordering by it, a caller has to decide where null entries go, since a
        /// lifted &lt; or &gt; comparison is false whenever either side is null.
        /// </summary>
        private int? _boardDispNo;
        public int? BoardDispNo
        {
            get { return _boardDispNo; }
            set { _boardDispNo = value; }
        }

        private int? _boardId;
        public int? BoardId
        {
            get { return _boardId; }
            set { _boardId = value; }
        }

        private string _boardShortName;
        public string BoardShortName
        {
            get { return _boardShortName; }
            set { _boardShortName = value; }
        }

        private int? _boardTvRecId;
        public int? BoardTvRecId
        {
            get { return _boardTvRecId; }
            set { _boardTvRecId = value; }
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

        /// <summary>
        /// Held apart from BoardShortName and BoardDesc; the three strings are set independently
        /// and none is filled from another.
        /// </summary>
        private string _boardName;
        public string BoardName
        {
            get { return _boardName; }
            set { _boardName = value; }
        }

        private int? _cultureId;
        public int? CultureId
        {
            get { return _cultureId; }
            set { _cultureId = value; }
        }
    }
}
