/*
 * Maps each row of dbo.TV_Excursion_Res to the class TV_Excursion_Re for LINQ to SQL, pairing an
 * ExcursionName with an ExcursionTvRecId and an optional CultureId. Every setter compares, calls
 * its changing hook, raises PropertyChanging, stores, raises PropertyChanged and then calls its
 * changed hook, so the DataContext sees each change before it is applied.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Excursion_Res")]
	public partial class TV_Excursion_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key that the database assigns on insert and that is then copied back; it stays
		/// 0 until then.
		/// </summary>
		private int _ExcursionResId;
		
		private int _ExcursionTvRecId;
		
		/// <summary>
		/// NVarChar(50) stores Unicode text up to 50 characters; the setter does not check the
		/// length.
		/// </summary>
		private string _ExcursionName;
		
		/// <summary>
		/// Null is a valid value, and the lifted comparison in the setter treats a null-to-null
		/// assignment as no change.
		/// </summary>
		private System.Nullable<int> _CultureId;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnExcursionResIdChanging(int value);
		partial void OnExcursionResIdChanged();
		partial void OnExcursionTvRecIdChanging(int value);
		partial void OnExcursionTvRecIdChanged();
		partial void OnExcursionNameChanging(string value);
		partial void OnExcursionNameChanged();
		partial void OnCultureIdChanging(System.Nullable<int> value);
		partial void OnCultureIdChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs for every instance, including those built from query rows, before any
		/// column value is set.
		/// </summary>
		public TV_Excursion_Re()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExcursionResId
		{
			get
			{
				return this._ExcursionResId;
			}
			set
			{
				// An equal value returns without hooks or events, so the DataContext records no
				// change.
				if ((this._ExcursionResId != value))
				{
					this.OnExcursionResIdChanging(value);
					// PropertyChanging precedes the store so that LINQ to SQL can copy the
					// original value before it is overwritten.
					this.SendPropertyChanging();
					this._ExcursionResId = value;
					this.SendPropertyChanged("ExcursionResId");
					this.OnExcursionResIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionName", DbType="NVarChar(50)")]
		public string ExcursionName
		{
			get
			{
				return this._ExcursionName;
			}
			set
			{
				if ((this._ExcursionName != value))
				{
					this.OnExcursionNameChanging(value);
					this.SendPropertyChanging();
					this._ExcursionName = value;
					this.SendPropertyChanged("ExcursionName");
					this.OnExcursionNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int")]
		public System.Nullable<int> CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached, passing the shared arguments object
		/// that names no property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new arguments carrying the property name, so listeners can tell which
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
