/*
 * Holds one fixture in a sealed, serializable class of nullable pass-through properties: its own
 * id, a group id, a time and two team ids.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Fiba
{
    [Serializable]
    public sealed class Match
    {
        private int? _groupId;
        private int? _matchId;
        private DateTime? _matchTime;
        /// <summary>
        /// Team1 and Team2 share the nullable int type of Team.TeamId, and either may be null.
        /// </summary>
        private int? _team1;
        private int? _team2;

        public int? GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        public int? MatchId
        {
            get { return _matchId; }
            set { _matchId = value; }
        }

        public DateTime? MatchTime
        {
            get { return _matchTime; }
            set { _matchTime = value; }
        }

        public int? Team1
        {
            get { return _team1; }
            set { _team1 = value; }
        }

        public int? Team2
        {
            get { return _team2; }
            set { _team2 = value; }
        }
    }
}
