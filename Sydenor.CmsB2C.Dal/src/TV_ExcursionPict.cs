/*
 * Maps each row of dbo.TV_ExcursionPict to an object that LINQ to SQL can read, insert and update.
 * PropertyChanging is raised before, and PropertyChanged after, every real change so that a
 * DataContext can keep the original values for its update. ExcursionPictId is an identity key
 * filled in from the database after insert. ExcursionTvRecId is a required int column that also
 * exists on TV_Excursion, but no association is declared between them here, so any link between
 * the two is made in queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_ExcursionPict")]
	public partial class TV_ExcursionPict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every PropertyChanging event raised by this type, and it names
		/// no property, so listeners cannot tell from it which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ExcursionPictId;
		
		/// <summary>
		/// Unlike ExcursionTvRecId below, this column is nullable, so an object can be stored
		/// without it.
		/// </summary>
		private System.Nullable<int> _ExcursionPictTvRecId;
		
		private int _ExcursionTvRecId;
		
		/// <summary>
		/// SmallInt limits the value to the range -32768 to 32767; the setter does not check the
		/// range.
		/// </summary>
		private System.Nullable<short> _DispNo;
		
		/// <summary>
		/// A nullable bit gives three states, so null, false and true are each distinct values
		/// here.
		/// </summary>
		private System.Nullable<bool> _Status;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each OnXChanging hook sees the new value before it is stored or announced and can throw
		/// to stop the assignment; a hook with no body anywhere is a no-op.
		/// </summary>
		partial void OnCreated();
		partial void OnExcursionPictIdChanging(int value);
		partial void OnExcursionPictIdChanged();
		partial void OnExcursionPictTvRecIdChanging(System.Nullable<int> value);
		partial void OnExcursionPictTvRecIdChanged();
		partial void OnExcursionTvRecIdChanging(int value);
		partial void OnExcursionTvRecIdChanged();
		partial void OnDispNoChanging(System.Nullable<short> value);
		partial void OnDispNoChanged();
		partial void OnStatusChanging(System.Nullable<bool> value);
		partial void OnStatusChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs for every instance, including those built from query results, before any
		/// column value is filled in.
		/// </summary>
		public TV_ExcursionPict()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this key on insert and AutoSync.OnInsert copies it back, so the
		/// value is 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionPictId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExcursionPictId
		{
			get
			{
				return this._ExcursionPictId;
			}
			set
			{
				// An equal value returns at once with no hooks or events, so the DataContext sees
				// no change.
				if ((this._ExcursionPictId != value))
				{
					this.OnExcursionPictIdChanging(value);
					// The changing event must come before the store so that LINQ to SQL can copy
					// the original value first.
					this.SendPropertyChanging();
					this._ExcursionPictId = value;
					this.SendPropertyChanged("ExcursionPictId");
					this.OnExcursionPictIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionPictTvRecId", DbType="Int")]
		public System.Nullable<int> ExcursionPictTvRecId
		{
			get
			{
				return this._ExcursionPictTvRecId;
			}
			set
			{
				// The nullable comparison treats null and null as equal, so clearing an already
				// null value raises nothing, while null to 3 raises the full sequence.
				if ((this._ExcursionPictTvRecId != value))
				{
					this.OnExcursionPictTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._ExcursionPictTvRecId = value;
					this.SendPropertyChanged("ExcursionPictTvRecId");
					this.OnExcursionPictTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
		public int ExcursionTvRecId
		{
			get
			{
				return this._ExcursionTvRecId;
			}
			set
			{
				// A required column with no default here; if it is never set, 0 is inserted.
				if ((this._ExcursionTvRecId != value))
				{
					this.OnExcursionTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._ExcursionTvRecId = value;
					this.SendPropertyChanged("ExcursionTvRecId");
					this.OnExcursionTvRecIdChanged();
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
					this.OnDispNoChanging(value);
					this.SendPropertyChanging();
					this._DispNo = value;
					this.SendPropertyChanged("DispNo");
					this.OnDispNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit")]
		public System.Nullable<bool> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// Setting Status from null to false is a change and raises both events.
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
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
				// DateTime equality ignores Kind, so a value that differs only in Kind is treated
				// as unchanged.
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
					this.OnUpdateByChanging(value);
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
					this.OnUpdateByChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached, always with the shared nameless
		/// arguments object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments for each call carrying the property name, so listeners know which
		/// column changed.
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
