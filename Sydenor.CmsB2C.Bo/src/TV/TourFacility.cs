/*
 * Stores one tour facility record as a mutable set of nullable values with no logic of its own.
 * Each property reads or writes only its own private field. Every value starts as null, and the
 * setters can run in any order without checks.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	[Serializable]
	public sealed class TourFacility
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
		public int? FacNo
		{
			get
			{
				return this.facNo;
			}
			set
			{
				this.facNo = value;
			}
		}
		/// <summary>
		/// Priced has three states. A null value is distinct from false, and it is false under ==
		/// true.
		/// </summary>
		public bool? Priced
		{
			get
			{
				return this.priced;
			}
			set
			{
				this.priced = value;
			}
		}
		public int? TourFacilityId
		{
			get
			{
				return this.tourFacilityId;
			}
			set
			{
				this.tourFacilityId = value;
			}
		}
		public int? TourFacilityTvRecId
		{
			get
			{
				return this.tourFacilityTvRecId;
			}
			set
			{
				this.tourFacilityTvRecId = value;
			}
		}
		public int? TourTvRecId
		{
			get
			{
				return this.tourTvRecId;
			}
			set
			{
				this.tourTvRecId = value;
			}
		}
		/// <summary>
		/// Unit and DispNo accept any int, including zero and negatives, or null. Lifted
		/// arithmetic, such as Unit * 2, gives null when Unit is null.
		/// </summary>
		public int? Unit
		{
			get
			{
				return this.unit;
			}
			set
			{
				this.unit = value;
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
		#endregion
		#region Instance Members
		/// <summary>
		/// The fields are not initialized, so reading a property before it is set returns null.
		/// </summary>
		private int? createBy;
		private DateTime? createDate;
		private int? dispNo;
		private int? facNo;
		private bool? priced;
		private int? tourFacilityId;
		private int? tourFacilityTvRecId;
		private int? tourTvRecId;
		private int? unit;
		private int? updateBy;
		private DateTime? updateDate;
		#endregion
	}
}
