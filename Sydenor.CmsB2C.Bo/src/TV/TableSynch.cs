/*
 * Stores one table synch record as a mutable set of nullable values and strings, with no behaviour
 * beyond storing what is assigned. Each property reads or writes only its own private field.
 * Nothing validates the values or ties them to one another, so callers can set them in any order.
 */
using System;
namespace Sydenor.CmsB2C.Bo.TV
{
	[Serializable]
	public sealed class TableSynch
	{
		#region Properties
		public string B2CCache
		{
			get
			{
				return this.b2cCache;
			}
			set
			{
				this.b2cCache = value;
			}
		}
		public string B2CTableName
		{
			get
			{
				return this.b2cTableName;
			}
			set
			{
				this.b2cTableName = value;
			}
		}
		/// <summary>
		/// HasResource, IsSucceed and AutoUpdate are bool? values. Each one needs == true or
		/// GetValueOrDefault() before it can be used as a condition.
		/// </summary>
		public bool? HasResource
		{
			get
			{
				return this.hasResource;
			}
			set
			{
				this.hasResource = value;
			}
		}
		public bool? IsSucceed
		{
			get
			{
				return this.isSucceed;
			}
			set
			{
				this.isSucceed = value;
			}
		}
		public DateTime? LastSynchDate
		{
			get
			{
				return this.lastSynchDate;
			}
			set
			{
				this.lastSynchDate = value;
			}
		}
		/// <summary>
		/// No check keeps this count non-negative. Any int, or null, is stored unchanged.
		/// </summary>
		public int? LastUpdatedRecordCount
		{
			get
			{
				return this.lastUpdatedRecordCount;
			}
			set
			{
				this.lastUpdatedRecordCount = value;
			}
		}
		public int? SyncherUserAccountId
		{
			get
			{
				return this.syncherUserAccountId;
			}
			set
			{
				this.syncherUserAccountId = value;
			}
		}
		public int? TableSynchId
		{
			get
			{
				return this.tableSynchId;
			}
			set
			{
				this.tableSynchId = value;
			}
		}
		public string ThreadName
		{
			get
			{
				return this.threadName;
			}
			set
			{
				this.threadName = value;
			}
		}
		/// <summary>
		/// When records are sorted on this nullable index, the default comparer for int? places
		/// null before every value. For example, null, 1, 3 sort in that order.
		/// </summary>
		public int? TransformOrderIndex
		{
			get
			{
				return this.transformOrderIndex;
			}
			set
			{
				this.transformOrderIndex = value;
			}
		}
		/// <summary>
		/// TvLastCreateDate, TvLastUpdateDate and LastSynchDate are independent values. No setter
		/// compares them or keeps them in order.
		/// </summary>
		public DateTime? TvLastCreateDate
		{
			get
			{
				return this.tvLastCreateDate;
			}
			set
			{
				this.tvLastCreateDate = value;
			}
		}
		public DateTime? TvLastUpdateDate
		{
			get
			{
				return this.tvLastUpdateDate;
			}
			set
			{
				this.tvLastUpdateDate = value;
			}
		}
		public string TvTableName
		{
			get
			{
				return this.tvTableName;
			}
			set
			{
				this.tvTableName = value;
			}
		}
		public bool? AutoUpdate
		{
			get
			{
				return this.autoUpdate;
			}
			set
			{
				this.autoUpdate = value;
			}
		}
		#endregion
		#region Instance Members
		private string b2cCache;
		private string b2cTableName;
		private bool? hasResource;
		private bool? isSucceed;
		private DateTime? lastSynchDate;
		private int? lastUpdatedRecordCount;
		private int? syncherUserAccountId;
		private int? tableSynchId;
		private string threadName;
		private int? transformOrderIndex;
		private DateTime? tvLastCreateDate;
		private DateTime? tvLastUpdateDate;
		private string tvTableName;
		private bool? autoUpdate;
		#endregion
	}
}
