/*
 * Holds one detail row made of text and HTML strings, a name and a validity date range; unlike the
 * other entities, it is neither sealed nor marked Serializable.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for HtmlContentDetail
    */
    public class HtmlContentDetail
    {
				
		/// <summary>
		/// This id is not nullable, so a new instance reads 0 rather than null, and an unassigned
		/// id cannot be told apart from a real id of 0.
		/// </summary>
		private int hotelBoardContentTvRecId; //Int32
		private string cText; //String
		private string cHtml; //String
		private string hotelBoardName; //String
		private DateTime? validBeginDate; //DateTime
		private DateTime? validEndDate; //DateTime

		public int HotelBoardContentTvRecId
		{
			get { return hotelBoardContentTvRecId; }
			set { hotelBoardContentTvRecId = value; }
		}

		public string CText
		{
			get { return cText; }
			set { cText = value; }
		}

		public string CHtml
		{
			get { return cHtml; }
			set { cHtml = value; }
		}

		public string HotelBoardName
		{
			get { return hotelBoardName; }
			set { hotelBoardName = value; }
		}

		public DateTime? ValidBeginDate
		{
			get { return validBeginDate; }
			set { validBeginDate = value; }
		}

		public DateTime? ValidEndDate
		{
			get { return validEndDate; }
			set { validEndDate = value; }
		}

    }
}
