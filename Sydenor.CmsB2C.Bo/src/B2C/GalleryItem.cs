/*
 * Holds one gallery item record: text, link, path and colour strings plus nullable ids, order,
 * flag and audit values, each stored and returned unchanged by its property. It carries a
 * GalleryId of the same type as Gallery's, but nothing here checks that the value matches an
 * existing gallery.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for GalleryItem
    */
    [Serializable]
    public sealed class GalleryItem
    {
		/// <summary>
		/// As a Serializable class, its private field names and types are the serialized form, so
		/// renaming one breaks stored or transported data that used the old name.
		/// </summary>
		private int? createBy; //Int32
		private DateTime? createDate; //DateTime
		private int? galleryId; //Int32
		private string galleryItemAlternativeText; //String
		private string galleryItemExternalCode1; //String
		private string galleryItemExternalCode2; //String
		private string galleryItemExternalCode3; //String
		private int? galleryItemId; //Int32
		private string galleryItemImageLink; //String
		/// <summary>
		/// The order is nullable, so null and 0 are different values; the class neither sorts items
		/// nor rejects two items with the same order number.
		/// </summary>
		private int? galleryItemOrder; //Int32
		private int? cultureId; //Int32
		private string galleryItemPath; //String
		private int? updateBy; //Int32
		private DateTime? updateDate; //DateTime
		/// <summary>
		/// This flag has three states: true, false and null; no default is applied, so each caller
		/// must decide how to treat null.
		/// </summary>
		private bool? openNewWindow; //Boolean
		/// <summary>
		/// The thumbnail path is stored separately from GalleryItemPath, and setting one does not
		/// fill in or change the other.
		/// </summary>
		private string galleryItemPathThumb;
		private string color;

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

		public int? GalleryId
		{
			get { return galleryId; }
			set { galleryId = value; }
		}

		public string GalleryItemAlternativeText
		{
			get { return galleryItemAlternativeText; }
			set { galleryItemAlternativeText = value; }
		}

		public string GalleryItemExternalCode1
		{
			get { return galleryItemExternalCode1; }
			set { galleryItemExternalCode1 = value; }
		}

		public string GalleryItemExternalCode2
		{
			get { return galleryItemExternalCode2; }
			set { galleryItemExternalCode2 = value; }
		}

		public string GalleryItemExternalCode3
		{
			get { return galleryItemExternalCode3; }
			set { galleryItemExternalCode3 = value; }
		}

		public int? GalleryItemId
		{
			get { return galleryItemId; }
			set { galleryItemId = value; }
		}

		public string GalleryItemImageLink
		{
			get { return galleryItemImageLink; }
			set { galleryItemImageLink = value; }
		}

		public int? GalleryItemOrder
		{
			get { return galleryItemOrder; }
			set { galleryItemOrder = value; }
		}

		public int? CultureId
		{
			get { return cultureId; }
			set { cultureId = value; }
		}

		public string GalleryItemPath
		{
			get { return galleryItemPath; }
			set { galleryItemPath = value; }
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

		public bool? OpenNewWindow
		{
			get { return openNewWindow; }
			set { openNewWindow = value; }
		}

		public string GalleryItemPathThumb
		{
			get { return galleryItemPathThumb; }
			set { galleryItemPathThumb = value; }
		}

		public string Color
		{
			get { return color; }
			set { color = value; }
		}

    }
}
