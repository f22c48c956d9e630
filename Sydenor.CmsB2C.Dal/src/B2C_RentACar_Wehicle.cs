/*
 * Maps a row of dbo.B2C_RentACar_Wehicle and links it both ways: up to one
 * B2C_RentACar_WehicleClass through the ClassId foreign key, and down to the
 * B2C_RentACar_WehicleDescription rows whose WehicleId equals its Id. The class reference and
 * ClassId must agree, so ClassId can be written directly only while no class object is loaded or
 * assigned. After that, the class is changed through the reference property, which also moves this
 * object between the old and new class's collections. Every setter skips equal values and raises
 * PropertyChanging before the write and PropertyChanged after it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_Wehicle")]
	public partial class B2C_RentACar_Wehicle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private int _ClassId;
		
		private System.Nullable<int> _GalleryId;
		
		private int _OrderIndex;
		
		private System.DateTime _CreatedDate;
		
		private System.DateTime _ModifiedDate;
		
		private EntityRef<B2C_RentACar_WehicleClass> _B2C_RentACar_WehicleClass;
		
		private EntitySet<B2C_RentACar_WehicleDescription> _B2C_RentACar_WehicleDescriptions;
		
		public B2C_RentACar_Wehicle()
		{
			// Starts with no loaded or assigned class, which is the only state in which ClassId
			// may still be written directly.
			this._B2C_RentACar_WehicleClass = default(EntityRef<B2C_RentACar_WehicleClass>);
			this._B2C_RentACar_WehicleDescriptions = new EntitySet<B2C_RentACar_WehicleDescription>(new Action<B2C_RentACar_WehicleDescription>(this.attach_B2C_RentACar_WehicleDescriptions), new Action<B2C_RentACar_WehicleDescription>(this.detach_B2C_RentACar_WehicleDescriptions));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(70) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassId", DbType="Int NOT NULL")]
		public int ClassId
		{
			get
			{
				return this._ClassId;
			}
			set
			{
				if ((this._ClassId != value))
				{
					// Once a class object is loaded or assigned, changing the key alone would
					// leave it naming a different row than the reference. The change is therefore
					// refused with an exception; assign B2C_RentACar_WehicleClass instead.
					if (this._B2C_RentACar_WehicleClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ClassId = value;
					this.SendPropertyChanged("ClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GalleryId", DbType="Int")]
		public System.Nullable<int> GalleryId
		{
			get
			{
				return this._GalleryId;
			}
			set
			{
				if ((this._GalleryId != value))
				{
					this.SendPropertyChanging();
					this._GalleryId = value;
					this.SendPropertyChanged("GalleryId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderIndex", DbType="Int NOT NULL")]
		public int OrderIndex
		{
			get
			{
				return this._OrderIndex;
			}
			set
			{
				if ((this._OrderIndex != value))
				{
					this.SendPropertyChanging();
					this._OrderIndex = value;
					this.SendPropertyChanged("OrderIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_WehicleClass_B2C_RentACar_Wehicle", Storage="_B2C_RentACar_WehicleClass", ThisKey="ClassId", OtherKey="Id", IsForeignKey=true)]
		public B2C_RentACar_WehicleClass B2C_RentACar_WehicleClass
		{
			get
			{
				return this._B2C_RentACar_WehicleClass.Entity;
			}
			set
			{
				B2C_RentACar_WehicleClass previousValue = this._B2C_RentACar_WehicleClass.Entity;
				// Runs when the class really changes, and also on the first assignment even of the
				// same value or null. From then on the reference counts as assigned.
				if (((previousValue != value) 
							|| (this._B2C_RentACar_WehicleClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old class's collection. If
						// that removal calls back into this setter with null, it finds nothing to
						// change and stops instead of recursing.
						this._B2C_RentACar_WehicleClass.Entity = null;
						previousValue.B2C_RentACar_Wehicles.Remove(this);
					}
					// The new reference is stored before joining the new collection, so a call
					// back assigning this same class sees an equal, already assigned value and
					// does nothing.
					this._B2C_RentACar_WehicleClass.Entity = value;
					if ((value != null))
					{
						value.B2C_RentACar_Wehicles.Add(this);
						// Keeps the key in step with the reference. Moving from a class with Id 3
						// to one with Id 5 takes this object out of the first collection, adds it
						// to the second and changes ClassId from 3 to 5.
						this._ClassId = value.Id;
					}
					else
					{
						// Assigning null sets ClassId to 0.
						this._ClassId = default(int);
					}
					this.SendPropertyChanged("B2C_RentACar_WehicleClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Wehicle_B2C_RentACar_WehicleDescription", Storage="_B2C_RentACar_WehicleDescriptions", ThisKey="Id", OtherKey="WehicleId")]
		public EntitySet<B2C_RentACar_WehicleDescription> B2C_RentACar_WehicleDescriptions
		{
			get
			{
				return this._B2C_RentACar_WehicleDescriptions;
			}
			set
			{
				// Assign fills the existing set, so the attach and detach callbacks that set each
				// description's B2C_RentACar_Wehicle reference stay in force.
				this._B2C_RentACar_WehicleDescriptions.Assign(value);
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
		
		private void attach_B2C_RentACar_WehicleDescriptions(B2C_RentACar_WehicleDescription entity)
		{
			this.SendPropertyChanging();
			entity.B2C_RentACar_Wehicle = this;
		}
		
		private void detach_B2C_RentACar_WehicleDescriptions(B2C_RentACar_WehicleDescription entity)
		{
			this.SendPropertyChanging();
			entity.B2C_RentACar_Wehicle = null;
		}
	}
}
