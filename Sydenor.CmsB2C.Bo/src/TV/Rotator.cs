/*
 * Stores one rotator record as a mutable set of nullable values and does nothing but keep what is
 * assigned. Each property reads or writes only its own private field. Every value starts as null,
 * nothing is checked, and the setters can be called in any order. Because of [Serializable],
 * runtime serialization copies the private fields and not the properties.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	/// <summary>
	/// This attribute serializes the fields by name. Renaming or retyping a backing field breaks
	/// reading data that was written with the old field layout.
	/// </summary>
	[Serializable]
	public sealed class Rotator
	{
		#region Properties
		/// <summary>
		/// BeginDate and EndDate are not tied together, so an EndDate earlier than BeginDate is
		/// stored as given. Comparisons on DateTime? are lifted: BeginDate &lt;= DateTime.Now
		/// evaluates to false when BeginDate is null.
		/// </summary>
		public DateTime? BeginDate
		{
			get
			{
				return this.beginDate;
			}
			set
			{
				this.beginDate = value;
			}
		}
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
		public DateTime? EndDate
		{
			get
			{
				return this.endDate;
			}
			set
			{
				this.endDate = value;
			}
		}
		public int? IdNo
		{
			get
			{
				return this.idNo;
			}
			set
			{
				this.idNo = value;
			}
		}
		public int? MarketTvRecId
		{
			get
			{
				return this.marketTvRecId;
			}
			set
			{
				this.marketTvRecId = value;
			}
		}
		public int? RotatorId
		{
			get
			{
				return this.rotatorId;
			}
			set
			{
				this.rotatorId = value;
			}
		}
		public string RotatorName
		{
			get
			{
				return this.rotatorName;
			}
			set
			{
				this.rotatorName = value;
			}
		}
		/// <summary>
		/// This value has three states: null, false and true. A bool? cannot be used directly as a
		/// condition, so test it with == true or GetValueOrDefault().
		/// </summary>
		public bool? RotatorStatus
		{
			get
			{
				return this.rotatorStatus;
			}
			set
			{
				this.rotatorStatus = value;
			}
		}
		public int? RotatorTvRecId
		{
			get
			{
				return this.rotatorTvRecId;
			}
			set
			{
				this.rotatorTvRecId = value;
			}
		}
		public string Service
		{
			get
			{
				return this.service;
			}
			set
			{
				this.service = value;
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
		public int? XslTemplateId
		{
			get
			{
				return this.xslTemplateId;
			}
			set
			{
				this.xslTemplateId = value;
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
		#endregion
		#region Instance Members
		/// <summary>
		/// The fields are never initialized, so a new instance has null in all of them until a
		/// setter runs.
		/// </summary>
		private DateTime? beginDate;
		private int? createBy;
		private DateTime? createDate;
		private DateTime? endDate;
		private int? idNo;
		private int? marketTvRecId;
		private int? rotatorId;
		private string rotatorName;
		private bool? rotatorStatus;
		private int? rotatorTvRecId;
		private string service;
		private int? updateBy;
		private DateTime? updateDate;
		private int? xslTemplateId;
		private int? dispNo;
		#endregion
	}
}
