#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_RoomAccom")]
	public class TV_RoomAccom : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging raise reuses this one shared args object with an empty property
		/// name, so no allocation happens per change. As a result, listeners learn that some
		/// property is about to change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RoomAccomId;
		
		private int _RoomAccomTvRecId;
		
		private string _RoomAccomCode;
		
		private string _RoomAccomShortName;
		
		/// <summary>
		/// The SmallInt columns map to short?, so null stands for a NULL column and a stored value
		/// must fall within -32768 to 32767.
		/// </summary>
		private System.Nullable<short> _StdAdult;
		
		private System.Nullable<short> _MinAdult;
		
		private System.Nullable<short> _MaxAdult;
		
		private System.Nullable<short> _MaxPax;
		
		private System.Nullable<short> _MaxChd;
		
		private System.Nullable<short> _DispNo;
		
		private string _RoomAccomDesc;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;

		/// <summary>
		/// The constructor leaves every field at its default: both keys are 0 and the strings and
		/// nullable columns are null, until a setter or LINQ to SQL fills them.
		/// </summary>
		public TV_RoomAccom()
		{
		}

		/// <summary>
		/// This is the identity column. IsDbGenerated keeps LINQ to SQL from sending a value for it
		/// on insert, and AutoSync.OnInsert reads the generated value back into this property
		/// afterwards, so a new object shows 0 here until its insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RoomAccomId
		{
			get
			{
				return this._RoomAccomId;
			}
			set
			{
				// The guard skips both events when the value is unchanged: assigning 5 over 5
				// raises nothing, and the change tracker sees no edit.
				if ((this._RoomAccomId != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomId = value;
					this.SendPropertyChanged("RoomAccomId");
				}
			}
		}

		/// <summary>
		/// This second half of the composite key is NOT NULL and not generated, so the caller must
		/// set it before insert; if left unset, the object is inserted with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RoomAccomTvRecId
		{
			get
			{
				return this._RoomAccomTvRecId;
			}
			set
			{
				if ((this._RoomAccomTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomTvRecId = value;
					this.SendPropertyChanged("RoomAccomTvRecId");
				}
			}
		}

		/// <summary>
		/// The setter does not check length, so the ten-character limit of VarChar(10) is enforced
		/// only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomCode", DbType="VarChar(10)")]
		public string RoomAccomCode
		{
			get
			{
				return this._RoomAccomCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises no events, while a change from null to an empty string does.
				if ((this._RoomAccomCode != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomCode = value;
					this.SendPropertyChanged("RoomAccomCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomShortName", DbType="VarChar(15)")]
		public string RoomAccomShortName
		{
			get
			{
				return this._RoomAccomShortName;
			}
			set
			{
				if ((this._RoomAccomShortName != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomShortName = value;
					this.SendPropertyChanged("RoomAccomShortName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StdAdult", DbType="SmallInt")]
		public System.Nullable<short> StdAdult
		{
			get
			{
				return this._StdAdult;
			}
			set
			{
				// Lifted != on short? treats null against null as equal, so nothing is raised.
				// Null against 0 differs, so clearing a column to null raises both events.
				if ((this._StdAdult != value))
				{
					this.SendPropertyChanging();
					this._StdAdult = value;
					this.SendPropertyChanged("StdAdult");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAdult", DbType="SmallInt")]
		public System.Nullable<short> MinAdult
		{
			get
			{
				return this._MinAdult;
			}
			set
			{
				if ((this._MinAdult != value))
				{
					this.SendPropertyChanging();
					this._MinAdult = value;
					this.SendPropertyChanged("MinAdult");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAdult", DbType="SmallInt")]
		public System.Nullable<short> MaxAdult
		{
			get
			{
				return this._MaxAdult;
			}
			set
			{
				if ((this._MaxAdult != value))
				{
					this.SendPropertyChanging();
					this._MaxAdult = value;
					this.SendPropertyChanged("MaxAdult");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxPax", DbType="SmallInt")]
		public System.Nullable<short> MaxPax
		{
			get
			{
				return this._MaxPax;
			}
			set
			{
				if ((this._MaxPax != value))
				{
					this.SendPropertyChanging();
					this._MaxPax = value;
					this.SendPropertyChanged("MaxPax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxChd", DbType="SmallInt")]
		public System.Nullable<short> MaxChd
		{
			get
			{
				return this._MaxChd;
			}
			set
			{
				if ((this._MaxChd != value))
				{
					this.SendPropertyChanging();
					this._MaxChd = value;
					this.SendPropertyChanged("MaxChd");
				}
			}
		}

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
		/// As with the other string columns, the VarChar(50) limit is not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomAccomDesc", DbType="VarChar(50)")]
		public string RoomAccomDesc
		{
			get
			{
				return this._RoomAccomDesc;
			}
			set
			{
				if ((this._RoomAccomDesc != value))
				{
					this.SendPropertyChanging();
					this._RoomAccomDesc = value;
					this.SendPropertyChanged("RoomAccomDesc");
				}
			}
		}

		/// <summary>
		/// CreateDate through UpdateBy are plain nullable columns. Nothing in this class fills
		/// them, so whoever saves the object must set them.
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
		/// This event is null until something subscribes; both Send methods test for null, so an
		/// object nobody watches raises nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The setters call this before assigning, while the old value is still in the field. That
		/// is the point at which a change tracker can take its snapshot of the original.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// This creates fresh args holding the name string the setter passes. Those strings must
		/// match the property names exactly, because listeners compare them against property names.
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
