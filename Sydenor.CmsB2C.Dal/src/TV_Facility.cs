/*
 * Maps rows of dbo.TV_Facility for LINQ to SQL, using the same pattern as the other entity
 * classes. There is one field per column, reached through a property whose setter raises
 * PropertyChanging, writes the field and raises PropertyChanged, but only when the value actually
 * differs. LINQ to SQL writes loaded rows straight into the fields named by Storage. FacilityId is
 * generated by the database, and the remaining columns are plain values, several of them nullable
 * to match NULL-able columns.
 */
#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name in this attribute, not the class name, decides which table queries and
	/// updates address.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Facility")]
	public class TV_Facility : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is reused for every changing
		/// notification, so listeners cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FacilityId;
		
		private int _FacilityTvRecId;
		
		private string _FacilityShortName;
		
		private System.Nullable<short> _FacilityDispNo;
		
		private System.Nullable<short> _DispNo;
		
		private System.Nullable<bool> _WebDisp;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<int> _FacCatId;
		
		private System.Nullable<bool> _UseInWebFilter;
		
		public TV_Facility()
		{
		}
		
		/// <summary>
		/// The identity key is left out of INSERT statements and read back after the insert because
		/// of AutoSync.OnInsert. Before the object is inserted it holds the int default, 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FacilityId
		{
			get
			{
				return this._FacilityId;
			}
			set
			{
				// An equal value skips both events. Setting 12 over 12 therefore leaves the object
				// unchanged as far as a tracker can tell.
				if ((this._FacilityId != value))
				{
					this.SendPropertyChanging();
					this._FacilityId = value;
					this.SendPropertyChanged("FacilityId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityTvRecId", DbType="Int NOT NULL")]
		public int FacilityTvRecId
		{
			get
			{
				return this._FacilityTvRecId;
			}
			set
			{
				if ((this._FacilityTvRecId != value))
				{
					this.SendPropertyChanging();
					this._FacilityTvRecId = value;
					this.SendPropertyChanged("FacilityTvRecId");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 15 characters, but the setter checks only for inequality, not
		/// length, so a longer string is accepted here and any limit applies only when the row is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityShortName", DbType="NVarChar(15)")]
		public string FacilityShortName
		{
			get
			{
				return this._FacilityShortName;
			}
			set
			{
				if ((this._FacilityShortName != value))
				{
					this.SendPropertyChanging();
					this._FacilityShortName = value;
					this.SendPropertyChanged("FacilityShortName");
				}
			}
		}
		
		/// <summary>
		/// FacilityDispNo and DispNo are separate SmallInt columns, each nullable and each tracked
		/// on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityDispNo", DbType="SmallInt")]
		public System.Nullable<short> FacilityDispNo
		{
			get
			{
				return this._FacilityDispNo;
			}
			set
			{
				if ((this._FacilityDispNo != value))
				{
					this.SendPropertyChanging();
					this._FacilityDispNo = value;
					this.SendPropertyChanged("FacilityDispNo");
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
		/// A nullable bool has three states. Because null != false is true, setting false on a
		/// field that is still null raises both events, while setting false over false raises none.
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
		/// This is only an int column. No association is declared on it, so nothing here loads or
		/// validates a related category row.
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
		
		/// <summary>
		/// Nullable like WebDisp, so null, true and false are all distinct stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseInWebFilter", DbType="Bit")]
		public System.Nullable<bool> UseInWebFilter
		{
			get
			{
				return this._UseInWebFilter;
			}
			set
			{
				if ((this._UseInWebFilter != value))
				{
					this.SendPropertyChanging();
					this._UseInWebFilter = value;
					this.SendPropertyChanged("UseInWebFilter");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The check skips the call when nothing is subscribed, so sets work on objects no
				// DataContext is tracking.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Property names are passed as literal strings, so renaming a property also needs
				// its string updated here, or listeners see the old name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
