/*
 * Holds one team's codes, name and ids in a sealed, serializable class where each property only
 * reads and writes its own private field, so serialization carries those fields directly.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Fiba
{
    [Serializable]
    public sealed class Team
    {
        /// <summary>
        /// Every id here is nullable, so a team built without values has null ids rather than zero.
        /// </summary>
        private int? _DestinationTvRecId;
        private int? _GroupId;
        private string _TeamCode;
        private int? _TeamId;
        private int? _CultureId;
        private string _TeamName;

        public int? DestinationTvRecId
        {
            get { return _DestinationTvRecId; }
            set { _DestinationTvRecId = value; }
        }

        public int? GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }

        public string TeamCode
        {
            get { return _TeamCode; }
            set { _TeamCode = value; }
        }

        public int? TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }

        public int? CultureId
        {
            get { return _CultureId; }
            set { _CultureId = value; }
        }

        public string TeamName
        {
            get { return _TeamName; }
            set { _TeamName = value; }
        }
    }
}
