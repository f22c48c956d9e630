/*
 * Holds one set of page meta values, namely title, description, keywords and content, keyed by
 * site, culture, page key and page type, as a serializable object without logic. Each property
 * exposes its private field unchanged, and all members start null.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    [Serializable]
    public sealed class MetaSettings
    {
        /// <summary>
        /// Content is a free string, and the class enforces no length or format rule on it.
        /// </summary>
        private string metaSettingsContent;
        private int? metaSettingsCultureId;
        private string metaSettingsDescription;
        private int? metaSettingsId;
        private int? metaSettingsSiteId;
        private string metaSettingsKeywords;
        private string metaSettingsMainTitle;
        /// <summary>
        /// Page key and page type are separate members; nothing here requires both to be set or
        /// checks that they agree.
        /// </summary>
        private int? metaSettingsPageKey;
        private string metaSettingsPageType;
        /// <summary>
        /// Only stored here, so any choice between these values and another set based on this flag
        /// happens outside the class. Being bool?, null must be handled as its own case, since it
        /// equals neither true nor false.
        /// </summary>
        private bool? metaSettingsUseMainSettings;

        public string MetaSettingsContent
        {
            get => 
                this.metaSettingsContent;
            set => 
                this.metaSettingsContent = value;
        }

        public int? MetaSettingsCultureId
        {
            get => 
                this.metaSettingsCultureId;
            set => 
                this.metaSettingsCultureId = value;
        }

        public string MetaSettingsDescription
        {
            get => 
                this.metaSettingsDescription;
            set => 
                this.metaSettingsDescription = value;
        }

        public int? MetaSettingsId
        {
            get => 
                this.metaSettingsId;
            set => 
                this.metaSettingsId = value;
        }

        public int? MetaSettingsSiteId
        {
            get => 
                this.metaSettingsSiteId;
            set => 
                this.metaSettingsSiteId = value;
        }

        public string MetaSettingsKeywords
        {
            get => 
                this.metaSettingsKeywords;
            set => 
                this.metaSettingsKeywords = value;
        }

        public string MetaSettingsMainTitle
        {
            get => 
                this.metaSettingsMainTitle;
            set => 
                this.metaSettingsMainTitle = value;
        }

        public int? MetaSettingsPageKey
        {
            get => 
                this.metaSettingsPageKey;
            set => 
                this.metaSettingsPageKey = value;
        }

        public string MetaSettingsPageType
        {
            get => 
                this.metaSettingsPageType;
            set => 
                this.metaSettingsPageType = value;
        }

        public bool? MetaSettingsUseMainSettings
        {
            get => 
                this.metaSettingsUseMainSettings;
            set => 
                this.metaSettingsUseMainSettings = value;
        }
    }
}
