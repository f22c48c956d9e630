/*
 * Holds one parameter row with departure and arrival city ids, a start/end date window, allotment
 * and flight count values, a code and a site id, all as pass-through nullable properties with no
 * validation.
 */
using System;

namespace Sydenor.CmsB2C.Bo.B2C
{
    /*
     * Entity Class for LastMinuteParam
    */
    [Serializable]
    public sealed class LastMinuteParam
    {
		private int? allotment; //Int32
		private int? arrCityTvRecId; //Int32
		private int? depCityTvRecId; //Int32
		/// <summary>
		/// EndDate is not checked against StartDate, so a reversed window, or one with only one
		/// side set, is stored as given.
		/// </summary>
		private DateTime? endDate; //DateTime
		/// <summary>
		/// A null flight count is distinct from 0, and the class applies no default to it.
		/// </summary>
		private int? flightCount; //Int32
		private int? lastMinuteParamId; //Int32
		private string paramCode; //String
		private int? siteId; //Int32
		private DateTime? startDate; //DateTime

		public int? Allotment
		{
			get { return allotment; }
			set { allotment = value; }
		}

		public int? ArrCityTvRecId
		{
			get { return arrCityTvRecId; }
			set { arrCityTvRecId = value; }
		}

		public int? DepCityTvRecId
		{
			get { return depCityTvRecId; }
			set { depCityTvRecId = value; }
		}

		public DateTime? EndDate
		{
			get { return endDate; }
			set { endDate = value; }
		}

		public int? FlightCount
		{
			get { return flightCount; }
			set { flightCount = value; }
		}

		public int? LastMinuteParamId
		{
			get { return lastMinuteParamId; }
			set { lastMinuteParamId = value; }
		}

		public string ParamCode
		{
			get { return paramCode; }
			set { paramCode = value; }
		}

		public int? SiteId
		{
			get { return siteId; }
			set { siteId = value; }
		}

		public DateTime? StartDate
		{
			get { return startDate; }
			set { startDate = value; }
		}

    }
}
