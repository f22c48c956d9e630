/*
 * Holds one news entry's title, summary, image, culture and home-page flag, linked by integer ids
 * to a news record and a detail content id. Each property reads and writes its own field.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    using System;

    /// <summary>
    /// Like News, this class is neither sealed nor [Serializable], so it can be subclassed but
    /// cannot go through runtime binary serialization.
    /// </summary>
    public class NewsItem
    {
        private int? id;
        /// <summary>
        /// Has the same type as News.Id, but no check here confirms that the referenced record
        /// exists.
        /// </summary>
        private int? newsId;
        private string title;
        private string summary;
        /// <summary>
        /// Null is a third state besides true and false, so a check like DisplayHomePage == true
        /// leaves null entries out.
        /// </summary>
        private bool? displayHomePage;
        private int? cultureId;
        private string imagePath;
        private int? detailContentId;
        private DateTime? createDate;

        public int? Id
        {
            get => 
                this.id;
            set => 
                this.id = value;
        }

        public int? NewsId
        {
            get => 
                this.newsId;
            set => 
                this.newsId = value;
        }

        public string Title
        {
            get => 
                this.title;
            set => 
                this.title = value;
        }

        public string Summary
        {
            get => 
                this.summary;
            set => 
                this.summary = value;
        }

        public bool? DisplayHomePage
        {
            get => 
                this.displayHomePage;
            set => 
                this.displayHomePage = value;
        }

        public int? CultureId
        {
            get => 
                this.cultureId;
            set => 
                this.cultureId = value;
        }

        public string ImagePath
        {
            get => 
                this.imagePath;
            set => 
                this.imagePath = value;
        }

        public int? DetailContentId
        {
            get => 
                this.detailContentId;
            set => 
                this.detailContentId = value;
        }

        public DateTime? CreateDate
        {
            get => 
                this.createDate;
            set => 
                this.createDate = value;
        }
    }
}
