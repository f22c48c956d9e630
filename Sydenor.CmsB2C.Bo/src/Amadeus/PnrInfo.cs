/*
 * Holds a PnrNo string, a nullable id, a nullable decimal ExtraCosts and two text payloads,
 * PnrInfoXml and UserInfoXml, as plain properties with no validation.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Amadeus
{
    [Serializable()]
    public sealed class PnrInfo
    {
        /// <summary>
        /// decimal keeps base-ten amounts exact, so 0.1m + 0.2m equals 0.3m. Null means unset and
        /// is different from 0m, and adding null to a number gives null.
        /// </summary>
        private Nullable<decimal> extraCostsField;

        private Nullable<int> pnrInfoIdField;

        /// <summary>
        /// Both XML properties are plain strings; nothing here parses them or checks that they are
        /// well-formed.
        /// </summary>
        private string pnrInfoXmlField;

        private string pnrNoField;

        private string userInfoXmlField;

        public Nullable<decimal> ExtraCosts
        {
            get
            {
                return extraCostsField;
            }
            set
            {
                extraCostsField = value;
            }
        }

        public Nullable<int> PnrInfoId
        {
            get
            {
                return pnrInfoIdField;
            }
            set
            {
                pnrInfoIdField = value;
            }
        }

        public string PnrInfoXml
        {
            get
            {
                return pnrInfoXmlField;
            }
            set
            {
                pnrInfoXmlField = value;
            }
        }

        public string PnrNo
        {
            get
            {
                return pnrNoField;
            }
            set
            {
                pnrNoField = value;
            }
        }

        public string UserInfoXml
        {
            get
            {
                return userInfoXmlField;
            }
            set
            {
                userInfoXmlField = value;
            }
        }
    }
}
