/*
 * Stores one tour general facility record as a mutable set of nullable values and strings, with no
 * behaviour beyond storing what is assigned. Each property reads or writes only its own private
 * field. Every value stays null until a setter runs.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	[Serializable]
	public sealed class TourGenFacility
	{
		#region Properties
		public int? CreateBy
		{
			get
			{
				return this.createBy;
			}
			set
			{
				this.createBy = value;
			}
		}
		public DateTime? CreateDate
		{
			get
			{
				return this.createDate;
			}
			set
			{
				this.createDate = value;
			}
		}
		public int? DispNo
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
		/// FacilityShortName and FacilityName are stored independently. Neither one fills in or
		/// limits the length of the other, and both may be null or empty.
		/// </summary>
		public string FacilityShortName
		{
			get
			{
				return this.facilityShortName;
			}
			set
			{
				this.facilityShortName = value;
			}
		}
		public int? TourGenFacilityId
		{
			get
			{
				return this.tourGenFacilityId;
			}
			set
			{
				this.tourGenFacilityId = value;
			}
		}
		public int? TourGenFacilityTvRecId
		{
			get
			{
				return this.tourGenFacilityTvRecId;
			}
			set
			{
				this.tourGenFacilityTvRecId = value;
			}
		}
		public int? UpdateBy
		{
			get
			{
				return this.updateBy;
			}
			set
			{
				this.updateBy = value;
			}
		}
		public DateTime? UpdateDate
		{
			get
			{
				return this.updateDate;
			}
			set
			{
				this.updateDate = value;
			}
		}
		/// <summary>
		/// WebDisp is three-valued. A condition on it needs == true or GetValueOrDefault(), and
		/// null does not count as true.
		/// </summary>
		public bool? WebDisp
		{
			get
			{
				return this.webDisp;
			}
			set
			{
				this.webDisp = value;
			}
		}
		/// <summary>
		/// CultureId is a nullable int with no range check. Any int or null is kept unchanged.
		/// </summary>
		public int? CultureId
		{
			get
			{
				return this.cultureId;
			}
			set
			{
				this.cultureId = value;
			}
		}
		public string FacilityName
		{
			get
			{
				return this.facilityName;
			}
			set
			{
				this.facilityName = value;
			}
		}
		#endregion
		#region Instance Members
		private int? createBy;
		private DateTime? createDate;
		private int? dispNo;
		private string facilityShortName;
		private int? tourGenFacilityId;
		private int? tourGenFacilityTvRecId;
		private int? updateBy;
		private DateTime? updateDate;
		private bool? webDisp;
		private int? cultureId;
		private string facilityName;
		#endregion
	}
}
