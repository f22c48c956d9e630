/*
 * Holds one room-and-accommodation line with its occupancy limits, quantity, child age values and
 * display order. Unlike Hotel and HotelAccom, its numeric properties are non-nullable int and
 * decimal. A new instance therefore reads 0 for every number and null only for the strings, so
 * zero and unset cannot be told apart.
 */
using System;
using Sydenor.CmsB2C.Bo;
namespace Sydenor.CmsB2C.Bo.TV
{
	[Serializable]
	public sealed class HotelAccomPax
	{
		public HotelAccomPax()
		{
		}
		public int RecID
		{
			get
			{
				return this.recId;
			}
			set
			{
				this.recId = value;
			}
		}
		/// <summary>
		/// Hotel is a string here, not a reference to the Hotel class in the same namespace. Inside
		/// this class, the name Hotel resolves to this property.
		/// </summary>
		public string Hotel
		{
			get
			{
				return this.hotel;
			}
			set
			{
				this.hotel = value;
			}
		}
		public string Room
		{
			get
			{
				return this.room;
			}
			set
			{
				this.room = value;
			}
		}
		public string RoomName
		{
			get
			{
				return this.roomName;
			}
			set
			{
				this.roomName = value;
			}
		}
		public string Accom
		{
			get
			{
				return this.accom;
			}
			set
			{
				this.accom = value;
			}
		}
		public string AccomName
		{
			get
			{
				return this.accomName;
			}
			set
			{
				this.accomName = value;
			}
		}
		/// <summary>
		/// Adult sits beside StdAdl, MinAdl and MaxAdl with no check between them. For example,
		/// Adult 5 with MaxAdl 3 is stored as given.
		/// </summary>
		public int Adult
		{
			get
			{
				return this.adult;
			}
			set
			{
				this.adult = value;
			}
		}
		public int StdAdl
		{
			get
			{
				return this.stdAdl;
			}
			set
			{
				this.stdAdl = value;
			}
		}
		public int MinAdl
		{
			get
			{
				return this.minAdl;
			}
			set
			{
				this.minAdl = value;
			}
		}
		public int MaxAdl
		{
			get
			{
				return this.maxAdl;
			}
			set
			{
				this.maxAdl = value;
			}
		}
		public int MaxChd
		{
			get
			{
				return this.maxChd;
			}
			set
			{
				this.maxChd = value;
			}
		}
		public int MaxPax
		{
			get
			{
				return this.maxPax;
			}
			set
			{
				this.maxPax = value;
			}
		}
		public int Quantity
		{
			get
			{
				return this.quantity;
			}
			set
			{
				this.quantity = value;
			}
		}
		/// <summary>
		/// The child age groups G1 to G4 are decimals, so a fractional value such as 2.5 is kept
		/// exactly. No ordering between the groups is enforced.
		/// </summary>
		public decimal ChdAgeG1
		{
			get
			{
				return this.chdAgeG1;
			}
			set
			{
				this.chdAgeG1 = value;
			}
		}
		public decimal ChdAgeG2
		{
			get
			{
				return this.chdAgeG2;
			}
			set
			{
				this.chdAgeG2 = value;
			}
		}
		public decimal ChdAgeG3
		{
			get
			{
				return this.chdAgeG3;
			}
			set
			{
				this.chdAgeG3 = value;
			}
		}
		public decimal ChdAgeG4
		{
			get
			{
				return this.chdAgeG4;
			}
			set
			{
				this.chdAgeG4 = value;
			}
		}
		/// <summary>
		/// These four decimals are separate from ChdAgeG1 to ChdAgeG4; setting one set does not
		/// change the other.
		/// </summary>
		public decimal NChdG1Age2
		{
			get
			{
				return this.nChdG1Age2;
			}
			set
			{
				this.nChdG1Age2 = value;
			}
		}
		public decimal NChdG2Age2
		{
			get
			{
				return this.nChdG2Age2;
			}
			set
			{
				this.nChdG2Age2 = value;
			}
		}
		public decimal NChdG3Age2
		{
			get
			{
				return this.nChdG3Age2;
			}
			set
			{
				this.nChdG3Age2 = value;
			}
		}
		public decimal NChdG4Age2
		{
			get
			{
				return this.nChdG4Age2;
			}
			set
			{
				this.nChdG4Age2 = value;
			}
		}
		public int DispNo
		{
			get
			{
				return this.dispNo;
			}
			set
			{
				this.dispNo = value;
			}
		}
		/// <summary>
		/// Value-type fields start at 0 without any constructor assignment, which is why the empty
		/// constructor leaves every count, age and DispNo at zero.
		/// </summary>
		private int recId;
		private string hotel;
		private string room;
		private string roomName;
		private string accom;
		private string accomName;
		private int adult;
		private int stdAdl;
		private int minAdl;
		private int maxAdl;
		private int maxChd;
		private int maxPax;
		private int quantity;
		private decimal chdAgeG1;
		private decimal chdAgeG2;
		private decimal chdAgeG3;
		private decimal chdAgeG4;
		private decimal nChdG1Age2;
		private decimal nChdG2Age2;
		private decimal nChdG3Age2;
		private decimal nChdG4Age2;
		private int dispNo;
	}
}
