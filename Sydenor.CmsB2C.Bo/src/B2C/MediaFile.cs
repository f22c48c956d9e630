/*
 * Serializable description of one media file: ids, names, title, MIME type, pixel dimensions, byte
 * size and audit fields. The class only holds values and never reads a file. Width, Height,
 * MediaFileSize and MimeType are therefore whatever the caller assigned, and nothing checks them
 * against any real content.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    [System.Serializable()]
    public sealed class MediaFile
    {
        /// <summary>
        /// The audit fields are plain settable values that this type never stamps on its own.
        /// </summary>
        private int? _createBy;
        private System.DateTime? _createDate;
        /// <summary>
        /// Height and Width are separate int? values, and null means no value was given. Callers
        /// must handle null, and a Width of 0, before deriving anything from them, such as integer
        /// division for a ratio.
        /// </summary>
        private int? _height;
        private string _mediaFileDesc;
        private int? _mediaFileId;
        private string _mediaFileName;
        /// <summary>
        /// MediaFileSize is an int?, so a size must fit in Int32, at most 2,147,483,647. A long
        /// length needs a range check before the cast, because an unchecked cast of 3,000,000,000
        /// wraps to -1,294,967,296.
        /// </summary>
        private int? _mediaFileSize;
        private string _mediaFileTitle;
        private int? _mediaLibraryId;
        private string _mimeType;
        private int? _updateBy;
        private System.DateTime? _updateDate;
        private int? _width;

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

        public int? Height
        {
            get => _height;
            set => _height = value;
        }

        public string MediaFileDesc
        {
            get => _mediaFileDesc;
            set => _mediaFileDesc = value;
        }

        public int? MediaFileId
        {
            get => _mediaFileId;
            set => _mediaFileId = value;
        }

        public string MediaFileName
        {
            get => _mediaFileName;
            set => _mediaFileName = value;
        }

        public int? MediaFileSize
        {
            get => _mediaFileSize;
            set => _mediaFileSize = value;
        }

        public string MediaFileTitle
        {
            get => _mediaFileTitle;
            set => _mediaFileTitle = value;
        }

        public int? MediaLibraryId
        {
            get => _mediaLibraryId;
            set => _mediaLibraryId = value;
        }

        public string MimeType
        {
            get => _mimeType;
            set => _mimeType = value;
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

        public int? Width
        {
            get => _width;
            set => _width = value;
        }
    }
}
