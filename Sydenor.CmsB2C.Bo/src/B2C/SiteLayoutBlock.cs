/*
 * Holds one layout block as plain data: a code, a name, a type, a path and a nullable numeric id.
 * Each value has a get/set property that stores it unchanged.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// Sealed and serializable; the serialized form is made of the five private fields.
    /// </summary>
    [System.Serializable()]
    public sealed class SiteLayoutBlock
    {
        private string blockCode;
        private string blockName;
        private string blockType;
        private string path;
        /// <summary>
        /// Only the id is nullable, but the string members also start as null, so a new block has
        /// no value in any member.
        /// </summary>
        private Nullable<int> siteLayoutBlockId;
        public string BlockCode
        {
            get
            {
                return blockCode;
            }
            set
            {
                blockCode = value;
            }
        }

        public string BlockName
        {
            get
            {
                return blockName;
            }
            set
            {
                blockName = value;
            }
        }

        public string BlockType
        {
            get
            {
                return blockType;
            }
            set
            {
                blockType = value;
            }
        }

        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }

        public Nullable<int> SiteLayoutBlockId
        {
            get
            {
                return siteLayoutBlockId;
            }
            set
            {
                siteLayoutBlockId = value;
            }
        }
    }
}
