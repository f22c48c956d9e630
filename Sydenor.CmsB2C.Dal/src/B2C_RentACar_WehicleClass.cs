/*
 * Maps rows of dbo.B2C_RentACar_WehicleClass for LINQ to SQL: an identity key, a required name,
 * and the set of B2C_RentACar_Wehicle rows whose ClassId equals this Id. Each setter raises
 * PropertyChanging before writing its field and PropertyChanged after it, and that is how a
 * tracking DataContext notices edits. The child set's attach and detach callbacks point each
 * child's back reference at this object, or clear it, whenever the child is added to or removed
 * from the set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_WehicleClass")]
    public class B2C_RentACar_WehicleClass : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args instance serves every "changing" notice, so handlers cannot tell from it
        /// which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;
        private string _Name;
        private EntitySet<B2C_RentACar_Wehicle> _B2C_RentACar_Wehicles;

        public B2C_RentACar_WehicleClass()
        {
            // Wiring the callbacks here means every Add or Remove on the set runs
            // attach_B2C_RentACar_Wehicles or detach_B2C_RentACar_Wehicles for that entity.
            this._B2C_RentACar_Wehicles = new EntitySet<B2C_RentACar_Wehicle>(new Action<B2C_RentACar_Wehicle>(this.attach_B2C_RentACar_Wehicles), new Action<B2C_RentACar_Wehicle>(this.detach_B2C_RentACar_Wehicles));
        }

        /// <summary>
        /// The database assigns Id on insert and AutoSync.OnInsert copies it back, so a new object
        /// reads 0 until it is submitted.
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
                // Assigning the current value raises no events, so the change tracker never
                // records it.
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_WehicleClass_B2C_RentACar_Wehicle", Storage="_B2C_RentACar_Wehicles", ThisKey="Id", OtherKey="ClassId")]
        public EntitySet<B2C_RentACar_Wehicle> B2C_RentACar_Wehicles
        {
            get
            {
                return this._B2C_RentACar_Wehicles;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than the set object, so
                // the callbacks wired in the constructor stay in place.
                this._B2C_RentACar_Wehicles.Assign(value);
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
        
        private void attach_B2C_RentACar_Wehicles(B2C_RentACar_Wehicle entity)
        {
            // The parent is reported as changing before the child's reference is rewritten, so the
            // tracker sees both ends of the edit.
            this.SendPropertyChanging();
            entity.B2C_RentACar_WehicleClass = this;
        }
        
        private void detach_B2C_RentACar_Wehicles(B2C_RentACar_Wehicle entity)
        {
            this.SendPropertyChanging();
            entity.B2C_RentACar_WehicleClass = null;
        }
    }
}
