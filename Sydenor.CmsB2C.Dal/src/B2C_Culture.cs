/*
 * Maps dbo.B2C_Culture rows to objects with an identity key, a culture code and the set of
 * TV_Location_Re rows that share its CultureId. The set is created in the constructor with attach
 * and detach callbacks. Adding a location to the set points that location back at this culture,
 * and removing one clears that link.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Culture")]
	public partial class B2C_Culture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CultureId;
		
		private string _CultureCode;
		
		/// <summary>
		/// Loaded on demand and matched on CultureId at both ends.
		/// </summary>
		private EntitySet<TV_Location_Re> _TV_Location_Res;
		
		public B2C_Culture()
		{
			// Wiring the callbacks here means every Add or Remove on the set, including those done
			// by Assign, runs attach or detach.
			this._TV_Location_Res = new EntitySet<TV_Location_Re>(new Action<TV_Location_Re>(this.attach_TV_Location_Res), new Action<TV_Location_Re>(this.detach_TV_Location_Res));
		}
		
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
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
				}
			}
		}
		
		/// <summary>
		/// Stored in NVarChar(50); the setter neither validates nor normalises the code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CultureCode = value;
					this.SendPropertyChanged("CultureCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_Culture_TV_Location_Re", Storage="_TV_Location_Res", ThisKey="CultureId", OtherKey="CultureId")]
		public EntitySet<TV_Location_Re> TV_Location_Res
		{
			get
			{
				return this._TV_Location_Res;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object, so the callbacks stay wired.
				this._TV_Location_Res.Assign(value);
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
		
		private void attach_TV_Location_Res(TV_Location_Re entity)
		{
			// Signals a pending change on the culture before the child's reference is set.
			this.SendPropertyChanging();
			entity.B2C_Culture = this;
		}
		
		private void detach_TV_Location_Res(TV_Location_Re entity)
		{
			this.SendPropertyChanging();
			entity.B2C_Culture = null;
		}
	}
}
