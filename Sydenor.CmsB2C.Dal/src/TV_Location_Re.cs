/*
 * Maps rows of dbo.TV_Location_Res, which hold a location name and a continent name per culture,
 * keyed by the pair LocationTvRecId and CultureId. Scalar setters skip equal values and otherwise
 * run the changing hook, PropertyChanging, the store, PropertyChanged and the changed hook.
 * CultureId and the B2C_Culture association share the foreign key. Once the association is loaded
 * or assigned, the key can change only through B2C_Culture, whose setter keeps both sides of the
 * link and the key field in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Location_Res")]
	public partial class TV_Location_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LocationResId;
		
		private int _LocationTvRecId;
		
		private string _LocationName;
		
		private int _CultureId;
		
		private string _ContinentName;
		
		/// <summary>
		/// Link to the owning culture; it starts in the unloaded default state, which is what lets
		/// CultureId be set freely until the association is loaded or assigned.
		/// </summary>
		private EntityRef<B2C_Culture> _B2C_Culture;
		
	    #region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnLocationResIdChanging(int value);
		partial void OnLocationResIdChanged();
		partial void OnLocationTvRecIdChanging(int value);
		partial void OnLocationTvRecIdChanged();
		partial void OnLocationNameChanging(string value);
		partial void OnLocationNameChanged();
		partial void OnCultureIdChanging(int value);
		partial void OnCultureIdChanged();
		partial void OnContinentNameChanging(string value);
		partial void OnContinentNameChanged();
		#endregion
		
		public TV_Location_Re()
		{
			this._B2C_Culture = default(EntityRef<B2C_Culture>);
			OnCreated();
		}
		
		/// <summary>
		/// This identity is not part of the primary key; AutoSync.Always re-reads it from the
		/// database after both inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationResId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int LocationResId
		{
			get
			{
				return this._LocationResId;
			}
			set
			{
				if ((this._LocationResId != value))
				{
					this.OnLocationResIdChanging(value);
					this.SendPropertyChanging();
					this._LocationResId = value;
					this.SendPropertyChanged("LocationResId");
					this.OnLocationResIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTvRecId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LocationTvRecId
		{
			get
			{
				return this._LocationTvRecId;
			}
			set
			{
				if ((this._LocationTvRecId != value))
				{
					this.OnLocationTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._LocationTvRecId = value;
					this.SendPropertyChanged("LocationTvRecId");
					this.OnLocationTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(50)")]
		public string LocationName
		{
			get
			{
				return this._LocationName;
			}
			set
			{
				if ((this._LocationName != value))
				{
					this.OnLocationNameChanging(value);
					this.SendPropertyChanging();
					this._LocationName = value;
					this.SendPropertyChanged("LocationName");
					this.OnLocationNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite primary key and also the foreign key matched against
		/// B2C_Culture.CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// Once the association holds a loaded or assigned culture, even an assigned
					// null, changing the raw key would let it disagree with the linked entity, so
					// the write is refused; set B2C_Culture instead.
					if (this._B2C_Culture.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContinentName", DbType="NVarChar(60)")]
		public string ContinentName
		{
			get
			{
				return this._ContinentName;
			}
			set
			{
				if ((this._ContinentName != value))
				{
					this.OnContinentNameChanging(value);
					this.SendPropertyChanging();
					this._ContinentName = value;
					this.SendPropertyChanged("ContinentName");
					this.OnContinentNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Culture_TV_Location_Re", Storage="_B2C_Culture", ThisKey="CultureId", OtherKey="CultureId", IsForeignKey=true)]
		public B2C_Culture B2C_Culture
		{
			get
			{
				return this._B2C_Culture.Entity;
			}
			set
			{
				B2C_Culture previousValue = this._B2C_Culture.Entity;
				// Runs when the culture differs, or when the link has never been loaded or
				// assigned, so a first assignment of null still marks the link as assigned.
				if (((previousValue != value) 
							|| (this._B2C_Culture.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before this object leaves the old culture's
						// TV_Location_Res collection, so during that removal it no longer points
						// at the old culture.
						this._B2C_Culture.Entity = null;
						previousValue.TV_Location_Res.Remove(this);
					}
					this._B2C_Culture.Entity = value;
					if ((value != null))
					{
						value.TV_Location_Res.Add(this);
						// The key field is written directly, not through CultureId, whose setter
						// would throw now that the link holds a value; for example, linking a
						// culture whose CultureId is 7 sets _CultureId to 7, and assigning null
						// resets it to 0.
						this._CultureId = value.CultureId;
					}
					else
					{
						this._CultureId = default(int);
					}
					// Only B2C_Culture is announced as changed; no separate CultureId notification
					// is raised, although the key field changed too.
					this.SendPropertyChanged("B2C_Culture");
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
