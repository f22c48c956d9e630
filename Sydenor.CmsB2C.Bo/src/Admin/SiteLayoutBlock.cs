/*
 * Describes a block by an int id and six strings, exposed through plain properties with no checks.
 * Unlike the nullable-id records in this namespace, Id is a plain int, so an instance that was
 * never given one reads 0. Strings start as null, and the setters accept null or empty text
 * unchanged.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
    [Serializable()]
    public sealed class SiteLayoutBlock
    {
        /// <summary>
        /// 0 is both the default and a legal int, so code that needs to know whether an id was
        /// assigned must track that separately.
        /// </summary>
        private int idField;

        private string blockTypeField;

        private string codeField;

        private string nameField;

        private string uiPathField;

        private string lookUpPathField;

        /// <summary>
        /// Kept as an opaque string; nothing in this class parses it or checks its format.
        /// </summary>
        private string lookUpSettingsField;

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

        public string BlockType
        {
            get
            {
                return blockTypeField;
            }
            set
            {
                blockTypeField = value;
            }
        }

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        public string UiPath
        {
            get
            {
                return uiPathField;
            }
            set
            {
                uiPathField = value;
            }
        }

        public string LookUpPath
        {
            get
            {
                return lookUpPathField;
            }
            set
            {
                lookUpPathField = value;
            }
        }

        public string LookUpSettings
        {
            get
            {
                return lookUpSettingsField;
            }
            set
            {
                lookUpSettingsField = value;
            }
        }
    }
}
