/*
 * Serializable record for one media file library: a nullable id, name, description, folder name,
 * site id and audit fields. Every property is a bare field accessor with no checks, so null stays
 * null and strings are kept exactly as set. The audit fields are never stamped by the class
 * itself.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class MediaFileLibrary
    {
        private int? _createBy;
        private System.DateTime? _createDate;
        private string _description;
        /// <summary>
        /// FolderName is stored as given; nothing here checks that the folder exists or that the
        /// name is valid as a path.
        /// </summary>
        private string _folderName;
        private int? _mediaFileLibraryId;
        private string _mediaFileLibraryName;
        /// <summary>
        /// SiteId is nullable here but a plain int on Log, so moving a value from this type into a
        /// Log entry requires deciding what a null site becomes.
        /// </summary>
        private int? _siteId;
        private int? _updateBy;
        private System.DateTime? _updateDate;

        public int? CreateBy
        {
            get => _createBy;
            set => _createBy = value;
        }

        public System.DateTime? CreateDate
        {
            get => _createDate;
            set => _createDate = value;
        }

        public string Description
        {
            get => _description;
            set => _description = value;
        }

        public string FolderName
        {
            get => _folderName;
            set => _folderName = value;
        }

        public int? MediaFileLibraryId
        {
            get => _mediaFileLibraryId;
            set => _mediaFileLibraryId = value;
        }

        public string MediaFileLibraryName
        {
            get => _mediaFileLibraryName;
            set => _mediaFileLibraryName = value;
        }

        public int? SiteId
        {
            get => _siteId;
            set => _siteId = value;
        }

        public int? UpdateBy
        {
            get => _updateBy;
            set => _updateBy = value;
        }

        public System.DateTime? UpdateDate
        {
            get => _updateDate;
            set => _updateDate = value;
        }
    }
}
