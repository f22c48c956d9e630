/*
 * Holds one gallery record as a mutable set of nullable values and strings, each exposed through a
 * property that stores and returns it unchanged; nothing is validated and every field stays null
 * until a caller assigns it.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for Gallery
    */
    [Serializable]
    public sealed class Gallery
    {
		/// <summary>
		/// Because the class is Serializable, these private field names and types define its
		/// serialized form, so renaming or retyping a field breaks data written under the old name.
		/// </summary>
		private int? createBy; //Int32
		private DateTime? createDate; //DateTime
		private string galleryDescription; //String
		private int? galleryId;
		private string galleryName;
		private int? siteId;
		private int? updateBy;
		private DateTime? updateDate;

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

		public string GalleryDescription
		{
			get { return galleryDescription; }
			set { galleryDescription = value; }
		}

		public int? GalleryId
		{
			get { return galleryId; }
			set { galleryId = value; }
		}

		public string GalleryName
		{
			get { return galleryName; }
			set { galleryName = value; }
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

    }
}
