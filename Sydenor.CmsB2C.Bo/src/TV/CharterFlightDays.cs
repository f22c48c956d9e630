/*
 * Holds one charter flight day range for a location as nullable from and to dates, a location id
 * and a nights value.
 */
using System;

namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	/// CharterFlightDays conncector class.
	/// </summary>
	[Serializable()]
    public sealed class CharterFlightDays
	{
		private int? _charterFlightDaysId;
		public int? CharterFlightDaysId
		{
			get { return _charterFlightDaysId;}
			set { _charterFlightDaysId = value; }
		}

		private DateTime? _fromDate;
		public DateTime? FromDate
		{
			get { return _fromDate;}
			set { _fromDate = value; }
		}

		private int? _locationId;
		public int? LocationId
		{
			get { return _locationId;}
			set { _locationId = value; }
		}

		/// <summary>
		/// Stored as a string rather than a number, so it is not parsed or checked here and may
		/// hold any text or null.
		/// </summary>
		private string _nights;
		public string Nights
		{
			get { return _nights;}
			set { _nights = value; }
		}

		private DateTime? _toDate;
		public DateTime? ToDate
		{
			get { return _toDate;}
			set { _toDate = value; }
		}
	}
}
