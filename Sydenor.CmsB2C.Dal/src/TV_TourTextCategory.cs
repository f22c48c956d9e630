/*
 * Maps a dbo.TV_TourTextCategory row to a tracked object with an identity key, a TvRecId, a code,
 * a name and nullable create and update audit columns. Every property setter follows one sequence.
 * It skips when the new value equals the old, calls the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and calls the Changed hook. LINQ to
 * SQL fills the fields through the Storage names and can use the events to learn which objects
 * changed before it writes them back.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_TourTextCategory")]
	public partial class TV_TourTextCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances so that a PropertyChanging event allocates nothing; the empty
		/// name signals a change without naming the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TourTextCategoryId;
		
		private int _TourTextCategoryTvRecId;
		
		private string _TourTextCategoryCode;
		
		private string _TourTextCategoryName;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		private System.Nullable<int> _UpdateBy;

        #region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnTourTextCategoryIdChanging(int value);
		partial void OnTourTextCategoryIdChanged();
		partial void OnTourTextCategoryTvRecIdChanging(int value);
		partial void OnTourTextCategoryTvRecIdChanged();
		partial void OnTourTextCategoryCodeChanging(string value);
		partial void OnTourTextCategoryCodeChanged();
		partial void OnTourTextCategoryNameChanging(string value);
		partial void OnTourTextCategoryNameChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		#endregion

		public TV_TourTextCategory()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns the identity key, and AutoSync.OnInsert copies the generated number
		/// back after insert, so a new object that held 0 holds its new key once inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTextCategoryId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TourTextCategoryId
		{
			get
			{
				return this._TourTextCategoryId;
			}
			set
			{
				if ((this._TourTextCategoryId != value))
				{
					this.OnTourTextCategoryIdChanging(value);
					this.SendPropertyChanging();
					this._TourTextCategoryId = value;
					this.SendPropertyChanged("TourTextCategoryId");
					this.OnTourTextCategoryIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This int is not generated, unlike the identity key, so the caller must set it; an unset
		/// value stays 0 in a NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTextCategoryTvRecId", DbType="Int NOT NULL")]
		public int TourTextCategoryTvRecId
		{
			get
			{
				return this._TourTextCategoryTvRecId;
			}
			set
			{
				// Assigning the current value again returns at once and raises nothing.
				if ((this._TourTextCategoryTvRecId != value))
				{
					this.OnTourTextCategoryTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._TourTextCategoryTvRecId = value;
					this.SendPropertyChanged("TourTextCategoryTvRecId");
					this.OnTourTextCategoryTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable to LINQ to SQL, although the field
		/// itself starts as null until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTextCategoryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string TourTextCategoryCode
		{
			get
			{
				return this._TourTextCategoryCode;
			}
			set
			{
				if ((this._TourTextCategoryCode != value))
				{
					this.OnTourTextCategoryCodeChanging(value);
					this.SendPropertyChanging();
					this._TourTextCategoryCode = value;
					this.SendPropertyChanged("TourTextCategoryCode");
					this.OnTourTextCategoryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TourTextCategoryName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TourTextCategoryName
		{
			get
			{
				return this._TourTextCategoryName;
			}
			set
			{
				if ((this._TourTextCategoryName != value))
				{
					this.OnTourTextCategoryNameChanging(value);
					this.SendPropertyChanging();
					this._TourTextCategoryName = value;
					this.SendPropertyChanged("TourTextCategoryName");
					this.OnTourTextCategoryNameChanged();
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
				// Lifted != on a nullable DateTime treats null to null as no change, null to a
				// date or a date to null as a change, and two equal dates as no change.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
				// The same nullable comparison applies, so assigning null when CreateBy is already
				// null raises no events.
				if ((this._CreateBy != value))
				{
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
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
					this.OnUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
					this.OnUpdateDateChanged();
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
				// UpdateBy and UpdateDate are separate properties, so setting both raises two
				// pairs of events.
				if ((this._UpdateBy != value))
				{
					this.OnUpdateByChanging(value);
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
					this.OnUpdateByChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; because the method is virtual,
		/// a subclass can replace how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each change gets a new args object carrying the property
		/// name, so listeners learn which property changed.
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
