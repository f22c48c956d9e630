/*
 * Holds one relation row that pairs a ContentId with a TvRecId under a string relation type, plus
 * an external code; every property is a pass-through with no checks.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for HtmlContentRelation
    */
    [Serializable]
    public sealed class HtmlContentRelation
    {
		private int? contentId; //Int32
		/// <summary>
		/// The relation type is free text; nothing here limits it to a fixed set of values or
		/// normalises its case.
		/// </summary>
		private string contentRelationType; //String
		private string externalCode2; //String
		private int? htmlContentRelationId; //Int32
		private int? tvRecId; //Int32

		public int? ContentId
		{
			get { return contentId; }
			set { contentId = value; }
		}

		public string ContentRelationType
		{
			get { return contentRelationType; }
			set { contentRelationType = value; }
		}

		public string ExternalCode2
		{
			get { return externalCode2; }
			set { externalCode2 = value; }
		}

		public int? HtmlContentRelationId
		{
			get { return htmlContentRelationId; }
			set { htmlContentRelationId = value; }
		}

		public int? TvRecId
		{
			get { return tvRecId; }
			set { tvRecId = value; }
		}

    }
}
