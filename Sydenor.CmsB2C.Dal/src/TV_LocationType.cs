/*
 * Maps rows of the dbo.TV_LocationType table for LINQ to SQL: an identity key and an optional name
 * of up to 50 characters. Each property setter ignores a write of the current value. Otherwise it
 * runs the changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name and runs the changed hook, in that order. Listeners therefore see the object
 * both before and after the write.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_LocationType")]
	public partial class TV_LocationType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event, so a write
		/// allocates nothing here and listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LocationTypeId;
		
		private string _LocationTypeName;

	    #region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnLocationTypeIdChanging(int value);
		partial void OnLocationTypeIdChanged();
		partial void OnLocationTypeNameChanging(string value);
		partial void OnLocationTypeNameChanged();
		#endregion
		
		public TV_LocationType()
		{
			this.OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL read the database-generated identity back into this
		/// property after an insert, so a new object holds 0 here until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LocationTypeId
		{
			get
			{
				return this._LocationTypeId;
			}
			set
			{
				if ((this._LocationTypeId != value))
				{
					this.OnLocationTypeIdChanging(value);
					this.SendPropertyChanging();
					this._LocationTypeId = value;
					this.SendPropertyChanged("LocationTypeId");
					this.OnLocationTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeName", DbType="NVarChar(50)")]
		public string LocationTypeName
		{
			get
			{
				return this._LocationTypeName;
			}
			set
			{
				if ((this._LocationTypeName != value))
				{
					this.OnLocationTypeNameChanging(value);
					this.SendPropertyChanging();
					this._LocationTypeName = value;
					this.SendPropertyChanged("LocationTypeName");
					this.OnLocationTypeNameChanged();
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
		
		/// <summary>
		/// A new args object carries the property name, so PropertyChanged listeners, unlike
		/// PropertyChanging ones, can tell which value changed.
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
