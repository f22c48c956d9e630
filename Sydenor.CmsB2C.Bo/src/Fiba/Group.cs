/*
 * Holds a group's code and nullable ids in a sealed, serializable class whose properties only pass
 * through private fields.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Fiba
{
    [Serializable]
    public sealed class Group
    {
        private int? _destinationTvRecId;
        private string _groupCode;
        /// <summary>
        /// Same nullable int type as the GroupId carried by Match and Team.
        /// </summary>
        private int? _groupId;

        public int? DestinationTvRecId
        {
            get { return _destinationTvRecId; }
            set { _destinationTvRecId = value; }
        }

        public string GroupCode
        {
            get { return _groupCode; }
            set { _groupCode = value; }
        }

        public int? GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
    }
}
