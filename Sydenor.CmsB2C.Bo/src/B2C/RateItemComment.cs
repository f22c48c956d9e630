namespace Sydenor.CmsB2C.Bo.B2C
{
    /// <summary>
    /// RateItemComment.
    /// </summary>
    public sealed class RateItemComment
    {
        /// <summary>
        /// Gets or sets RateItemCommentId.
        /// </summary>
        public int? RateItemCommentId { get; set; }

        /// <summary>
        /// Gets or sets RateItemId.
        /// </summary>
        public int? RateItemId { get; set; }

        /// <summary>
        /// Gets or sets RateResultId.
        /// </summary>
        public int? RateResultId { get; set; }

        /// <summary>
        /// Gets or sets CommentText.
        /// </summary>
        public string CommentText { get; set; }
    }
}
