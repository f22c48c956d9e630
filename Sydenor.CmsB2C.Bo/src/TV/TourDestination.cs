/*
 * Stores one tour destination record as four nullable integers, each property reading or writing
 * only its own private field, with no validation.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	[Serializable]
	public sealed class TourDestination
	{
		#region Properties
		public int? Category
		{
			get
			{
				return this.category;
			}
			set
			{
				this.category = value;
			}
		}
		public int? CountryTvRecId
		{
			get
			{
				return this.countryTvRecId;
			}
			set
			{
				this.countryTvRecId = value;
			}
		}
		public int? TourDestinationId
		{
			get
			{
				return this.tourDestinationId;
			}
			set
			{
				this.tourDestinationId = value;
			}
		}
		public int? TourDestinationTvRecId
		{
			get
			{
				return this.tourDestinationTvRecId;
			}
			set
			{
				this.tourDestinationTvRecId = value;
			}
		}
		#endregion
		#region Instance Members
		/// <summary>
		/// All four fields start as null.
		/// </summary>
		private int? category;
		private int? countryTvRecId;
		private int? tourDestinationId;
		private int? tourDestinationTvRecId;
		#endregion
	}
}
