/*
 * Holds one entry of a page's block list: an int id, the int id of its page, four strings and an
 * int Order, as plain properties without checks. Every int defaults to 0 and every string to null.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class SiteLayoutPageDetail
    {
        private int idField;

        /// <summary>
        /// Only an id is stored, not a SiteLayoutPage reference. When a detail sits in
        /// SiteLayoutPage.Blocks, nothing keeps this value equal to that page's Id.
        /// </summary>
        private int pageIdField;

        private string zoneCodeField;

        private string titleField;

        /// <summary>
        /// This is a string code, not a SiteLayoutBlock object, so a code with no matching block is
        /// not caught here.
        /// </summary>
        private string blockCodeField;

        private string externalCode1Field;

        private string externalCode2Field;

        /// <summary>
        /// No sorting or uniqueness is enforced. Two details can share Order 0, and entries with
        /// Orders 3, 1, 2 stay in insertion order unless a caller sorts them, for example with
        /// OrderBy(d =&gt; d.Order).
        /// </summary>
        private int orderField;

        public int Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        public int PageId
        {
            get
            {
                return pageIdField;
            }
            set
            {
                pageIdField = value;
            }
        }

        public string ZoneCode
        {
            get
            {
                return zoneCodeField;
            }
            set
            {
                zoneCodeField = value;
            }
        }

        public string Title
        {
            get
            {
                return titleField;
            }
            set
            {
                titleField = value;
            }
        }

        public string BlockCode
        {
            get
            {
                return blockCodeField;
            }
            set
            {
                blockCodeField = value;
            }
        }

        public string ExternalCode1
        {
            get
            {
                return externalCode1Field;
            }
            set
            {
                externalCode1Field = value;
            }
        }

        public string ExternalCode2
        {
            get
            {
                return externalCode2Field;
            }
            set
            {
                externalCode2Field = value;
            }
        }

        public int Order
        {
            get
            {
                return orderField;
            }
            set
            {
                orderField = value;
            }
        }
    }
}
