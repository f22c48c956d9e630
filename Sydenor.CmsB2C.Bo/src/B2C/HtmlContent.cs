/*
 * Holds one HTML content record: title, summary, body, keywords and URL strings, nullable active
 * and layout flags, a start/end date pair, type codes, a culture id and audit values. Every
 * property is a plain pass-through, so any rule that ties these values together must be enforced
 * by the code that uses the class.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for HtmlContent
    */
    [Serializable]
    public sealed class HtmlContent
    {
		/// <summary>
		/// Because the class is Serializable, these private field names and types define the
		/// serialized form, and renaming one breaks data saved under the old name.
		/// </summary>
		private int? createBy; //Int32
		private DateTime? createDate; //DateTime
		private bool? htmlContentAllowLayout; //Boolean
		/// <summary>
		/// The setters do not compare HtmlContentEndDate with HtmlContentStartDate, so an end date
		/// before the start, or either date left null, is stored exactly as given.
		/// </summary>
		private DateTime? htmlContentEndDate; //DateTime
		private int? htmlContentId; //Int32
		/// <summary>
		/// A null here is neither true nor false; code that reads it has to pick a meaning, for
		/// example treating null as inactive through GetValueOrDefault().
		/// </summary>
		private bool? htmlContentIsActive; //Boolean
		/// <summary>
		/// Publish type and content type are plain nullable integers; no enum and no range check
		/// limits the values they can hold.
		/// </summary>
		private int? htmlContentPublishType; //Int32
		private DateTime? htmlContentStartDate; //DateTime
		private int? htmlContentType; //Int32
		private int? siteId; //Int32
		private int? updateBy; //Int32
		private DateTime? updateDate; //DateTime
		private int? cultureId; //Int32
		private string htmlContentData; //String
		private string htmlContentKeywords; //String
		private string htmlContentSummary; //String
		private string htmlContentTitle; //String
		private string htmlContentUrl; //String

		public int? CreateBy
		{
			get { return createBy; }
			set { createBy = value; }
		}

		public DateTime? CreateDate
		{
			get { return createDate; }
			set { createDate = value; }
		}

		public bool? HtmlContentAllowLayout
		{
			get { return htmlContentAllowLayout; }
			set { htmlContentAllowLayout = value; }
		}

		public DateTime? HtmlContentEndDate
		{
			get { return htmlContentEndDate; }
			set { htmlContentEndDate = value; }
		}

		public int? HtmlContentId
		{
			get { return htmlContentId; }
			set { htmlContentId = value; }
		}

		public bool? HtmlContentIsActive
		{
			get { return htmlContentIsActive; }
			set { htmlContentIsActive = value; }
		}

		public int? HtmlContentPublishType
		{
			get { return htmlContentPublishType; }
			set { htmlContentPublishType = value; }
		}

		public DateTime? HtmlContentStartDate
		{
			get { return htmlContentStartDate; }
			set { htmlContentStartDate = value; }
		}

		public int? HtmlContentType
		{
			get { return htmlContentType; }
			set { htmlContentType = value; }
		}

		public int? SiteId
		{
			get { return siteId; }
			set { siteId = value; }
		}

		public int? UpdateBy
		{
			get { return updateBy; }
			set { updateBy = value; }
		}

		public DateTime? UpdateDate
		{
			get { return updateDate; }
			set { updateDate = value; }
		}

		public int? CultureId
		{
			get { return cultureId; }
			set { cultureId = value; }
		}

		public string HtmlContentData
		{
			get { return htmlContentData; }
			set { htmlContentData = value; }
		}

		public string HtmlContentKeywords
		{
			get { return htmlContentKeywords; }
			set { htmlContentKeywords = value; }
		}

		public string HtmlContentSummary
		{
			get { return htmlContentSummary; }
			set { htmlContentSummary = value; }
		}

		public string HtmlContentTitle
		{
			get { return htmlContentTitle; }
			set { htmlContentTitle = value; }
		}

		public string HtmlContentUrl
		{
			get { return htmlContentUrl; }
			set { htmlContentUrl = value; }
		}

    }
}
