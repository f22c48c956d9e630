/*
 * Maps one row of the dbo.Admin_Culture table to an object whose four column properties LINQ to
 * SQL fills and tracks. Each setter does nothing when the value is unchanged. Otherwise it runs a
 * Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged and runs a
 * Changed hook, in that order. The events let a change tracker notice edits before they are saved.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Admin_Culture")]
	public partial class Admin_Culture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event of every object of this class,
		/// and its empty name tells listeners that some property is changing, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CultureId;
		
		private string _CultureName;
		
		private string _CultureInfo;
		
		private string _CultureCode;

        #region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCultureIdChanging(int value);
		partial void OnCultureIdChanged();
		partial void OnCultureNameChanging(string value);
		partial void OnCultureNameChanged();
		partial void OnCultureInfoChanging(string value);
		partial void OnCultureInfoChanged();
		partial void OnCultureCodeChanging(string value);
		partial void OnCultureCodeChanged();
		#endregion

		public Admin_Culture()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is generated by the database, and AutoSync.OnInsert reads the generated value
		/// back into this property after an insert, so a value set before inserting does not
		/// survive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					// The hook runs before anything changes, so if another part of this partial
					// class throws from it, the field keeps its old value and no event is raised.
					// With no implementation the call does nothing.
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CultureName
		{
			get
			{
				return this._CultureName;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises no events.
				if ((this._CultureName != value))
				{
					this.OnCultureNameChanging(value);
					this.SendPropertyChanging();
					this._CultureName = value;
					this.SendPropertyChanged("CultureName");
					this.OnCultureNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureInfo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CultureInfo
		{
			get
			{
				return this._CultureInfo;
			}
			set
			{
				if ((this._CultureInfo != value))
				{
					this.OnCultureInfoChanging(value);
					this.SendPropertyChanging();
					this._CultureInfo = value;
					this.SendPropertyChanged("CultureInfo");
					this.OnCultureInfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CultureCode
		{
			get
			{
				return this._CultureCode;
			}
			set
			{
				if ((this._CultureCode != value))
				{
					this.OnCultureCodeChanging(value);
					this.SendPropertyChanging();
					this._CultureCode = value;
					this.SendPropertyChanged("CultureCode");
					this.OnCultureCodeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
