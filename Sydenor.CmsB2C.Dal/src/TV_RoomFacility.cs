#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_RoomFacility")]
	public class TV_RoomFacility : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single args object with an empty name is reused for every PropertyChanging raise
		/// from any instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoomFacilityId;
		
		private System.Nullable<int> _RoomFacilityTvRecId;
		
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<int> _FacCatId;

		/// <summary>
		/// After construction, RoomFacilityId reads 0 and every other column is null.
		/// </summary>
		public TV_RoomFacility()
		{
		}

		/// <summary>
		/// This is the single-column key. The database generates it, and AutoSync.OnInsert writes
		/// it back here once the insert runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoomFacilityId
		{
			get
			{
				return this._RoomFacilityId;
			}
			set
			{
				if ((this._RoomFacilityId != value))
				{
					this.SendPropertyChanging();
					this._RoomFacilityId = value;
					this.SendPropertyChanged("RoomFacilityId");
				}
			}
		}

		/// <summary>
		/// Unlike the NOT NULL RoomFacilityTvRecId in TV_RoomFacility_Re, this one may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomFacilityTvRecId", DbType="Int")]
		public System.Nullable<int> RoomFacilityTvRecId
		{
			get
			{
				return this._RoomFacilityTvRecId;
			}
			set
			{
				if ((this._RoomFacilityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomFacilityTvRecId = value;
					this.SendPropertyChanged("RoomFacilityTvRecId");
				}
			}
		}

		/// <summary>
		/// SmallInt maps to short?, so values outside -32768 to 32767 cannot be assigned, and null
		/// means the column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispNo", DbType="SmallInt")]
		public System.Nullable<short> DispNo
		{
			get
			{
				return this._DispNo;
			}
			set
			{
				if ((this._DispNo != value))
				{
					this.SendPropertyChanging();
					this._DispNo = value;
					this.SendPropertyChanged("DispNo");
				}
			}
		}

		/// <summary>
		/// The Bit column maps to bool?, which gives three states. The setter treats a move from
		/// null to false as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebDisp", DbType="Bit")]
		public System.Nullable<bool> WebDisp
		{
			get
			{
				return this._WebDisp;
			}
			set
			{
				if ((this._WebDisp != value))
				{
					this.SendPropertyChanging();
					this._WebDisp = value;
					this.SendPropertyChanged("WebDisp");
				}
			}
		}

		/// <summary>
		/// The create and update columns are ordinary nullable fields; nothing in this class stamps
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}

		/// <summary>
		/// No association attribute links this column, so this mapping enforces no relation to
		/// another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacCatId", DbType="Int")]
		public System.Nullable<int> FacCatId
		{
			get
			{
				return this._FacCatId;
			}
			set
			{
				if ((this._FacCatId != value))
				{
					this.SendPropertyChanging();
					this._FacCatId = value;
					this.SendPropertyChanged("FacCatId");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This runs before assignment, so a listener still sees the old value in the property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// This allocates new args on every real change, carrying the name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
