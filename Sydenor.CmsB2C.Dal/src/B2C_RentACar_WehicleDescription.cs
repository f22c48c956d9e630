/*
 * Maps rows of dbo.B2C_RentACar_WehicleDescription for LINQ to SQL: a text of up to 500 characters
 * tied to one B2C_RentACar_Wehicle through WehicleId, tagged with a CultureId and two timestamps.
 * The foreign key can be set in two ways, either as the raw WehicleId or through the
 * B2C_RentACar_Wehicle reference. Once the reference is loaded or assigned, only the reference may
 * be used. Setting the reference also updates the parent's B2C_RentACar_WehicleDescriptions
 * collection and copies the parent's Id into WehicleId. Every setter wraps its write in
 * PropertyChanging and PropertyChanged notices so a DataContext can track it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_WehicleDescription")]
    public class B2C_RentACar_WehicleDescription : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;
        private int _WehicleId;
        private string _Description;
        private int _CultureId;
        private System.DateTime _DateCreated;
        private System.DateTime _DateModified;
        /// <summary>
        /// Holds the related B2C_RentACar_Wehicle and records whether it has been loaded or
        /// assigned; the WehicleId setter checks that flag.
        /// </summary>
        private EntityRef<B2C_RentACar_Wehicle> _B2C_RentACar_Wehicle;

        public B2C_RentACar_WehicleDescription()
        {
            this._B2C_RentACar_Wehicle = default(EntityRef<B2C_RentACar_Wehicle>);
        }

        /// <summary>
        /// Filled by the database on insert and copied back through AutoSync.OnInsert; it stays 0
        /// until submitted.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WehicleId", DbType="Int NOT NULL")]
        public int WehicleId
        {
            get
            {
                return this._WehicleId;
            }
            set
            {
                if ((this._WehicleId != value))
                {
                    // Once the reference holds a value, changing the raw key would leave WehicleId
                    // and the referenced object disagreeing, so the setter throws instead.
                    if (this._B2C_RentACar_Wehicle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WehicleId = value;
                    this.SendPropertyChanged("WehicleId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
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
        /// smalldatetime keeps only minute precision and has a narrower range than DateTime, so a
        /// DateTime left at its default cannot be stored in this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreated", DbType="SmallDateTime NOT NULL")]
        public System.DateTime DateCreated
        {
            get
            {
                return this._DateCreated;
            }
            set
            {
                if ((this._DateCreated != value))
                {
                    this.SendPropertyChanging();
                    this._DateCreated = value;
                    this.SendPropertyChanged("DateCreated");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateModified", DbType="SmallDateTime NOT NULL")]
        public System.DateTime DateModified
        {
            get
            {
                return this._DateModified;
            }
            set
            {
                if ((this._DateModified != value))
                {
                    this.SendPropertyChanging();
                    this._DateModified = value;
                    this.SendPropertyChanged("DateModified");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Wehicle_B2C_RentACar_WehicleDescription", Storage="_B2C_RentACar_Wehicle", ThisKey="WehicleId", OtherKey="Id", IsForeignKey=true)]
        public B2C_RentACar_Wehicle B2C_RentACar_Wehicle
        {
            get
            {
                return this._B2C_RentACar_Wehicle.Entity;
            }
            set
            {
                B2C_RentACar_Wehicle previousValue = this._B2C_RentACar_Wehicle.Entity;
                // The second test lets the first assignment through even when the value is
                // unchanged (null onto an unloaded reference), so the reference becomes marked as
                // assigned.
                if (((previousValue != value) 
                            || (this._B2C_RentACar_Wehicle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection drops this
                        // entry, so the reference already reads null while that removal runs.
                        this._B2C_RentACar_Wehicle.Entity = null;
                        previousValue.B2C_RentACar_WehicleDescriptions.Remove(this);
                    }
                    this._B2C_RentACar_Wehicle.Entity = value;
                    if ((value != null))
                    {
                        // Example: moving from a parent with Id 5 to one with Id 9 removes this
                        // from the first parent's collection, adds it to the second, and leaves
                        // _WehicleId at 9.
                        value.B2C_RentACar_WehicleDescriptions.Add(this);
                        // The field is written directly because the WehicleId setter would throw
                        // now that the reference is assigned.
                        this._WehicleId = value.Id;
                    }
                    else
                    {
                        // With no parent, the key falls back to 0.
                        this._WehicleId = default(int);
                    }
                    this.SendPropertyChanged("B2C_RentACar_Wehicle");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The shared args carry no per-property name; the property name is only reported
                // by the changed event.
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
