/*
 * Maps one row of the dbo.B2C_SiteLayoutPageDetail table to a LINQ to SQL entity holding an
 * integer PageId, required ZoneCode and BlockCode text, and optional Title, ExternalCode1,
 * ExternalCode2 and BlockOrder values. The attribute's Storage setting points LINQ to SQL at each
 * private field, so loading rows bypasses the setters. Each setter raises PropertyChanging with a
 * shared empty-name args object, assigns the field, then raises PropertyChanged with the property
 * name. A setter raises nothing when the new value equals the current one.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteLayoutPageDetail")]
    public class B2C_SiteLayoutPageDetail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This single static instance serves every property and object, which is why the changing
        /// notification never names a property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _SiteLayoutPageDetailId;
        
        private int _PageId;
        
        private string _ZoneCode;
        
        private string _Title;
        
        private string _BlockCode;
        
        private string _ExternalCode1;
        
        private string _ExternalCode2;
        
        private System.Nullable<short> _BlockOrder;

        public B2C_SiteLayoutPageDetail()
        {
        }

        /// <summary>
        /// This key is database-generated; AutoSync.OnInsert writes the IDENTITY value back into
        /// _SiteLayoutPageDetailId once the row is inserted, and until then a new instance reads 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutPageDetailId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SiteLayoutPageDetailId
        {
            get
            {
                return this._SiteLayoutPageDetailId;
            }
            set
            {
                if ((this._SiteLayoutPageDetailId != value))
                {
                    this.SendPropertyChanging();
                    this._SiteLayoutPageDetailId = value;
                    this.SendPropertyChanged("SiteLayoutPageDetailId");
                }
            }
        }
        
        /// <summary>
        /// PageId is a plain NOT NULL int with no association mapping in this class, so the entity
        /// holds only the number, and 0 is the value until it is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageId", DbType="Int NOT NULL")]
        public int PageId
        {
            get
            {
                return this._PageId;
            }
            set
            {
                if ((this._PageId != value))
                {
                    // The changing notification precedes the write so that the value before the
                    // change can still be read by whoever handles it.
                    this.SendPropertyChanging();
                    this._PageId = value;
                    this.SendPropertyChanged("PageId");
                }
            }
        }
        
        /// <summary>
        /// ZoneCode is declared NOT NULL and at most 20 characters in the table, but the setter
        /// enforces neither limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZoneCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string ZoneCode
        {
            get
            {
                return this._ZoneCode;
            }
            set
            {
                if ((this._ZoneCode != value))
                {
                    this.SendPropertyChanging();
                    this._ZoneCode = value;
                    this.SendPropertyChanged("ZoneCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(100)")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this.SendPropertyChanging();
                    this._Title = value;
                    this.SendPropertyChanged("Title");
                }
            }
        }
        
        /// <summary>
        /// BlockCode is required like ZoneCode but allows up to 30 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockCode", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
        public string BlockCode
        {
            get
            {
                return this._BlockCode;
            }
            set
            {
                if ((this._BlockCode != value))
                {
                    this.SendPropertyChanging();
                    this._BlockCode = value;
                    this.SendPropertyChanged("BlockCode");
                }
            }
        }
        
        /// <summary>
        /// At 500 characters ExternalCode1 is the widest column in this table, while ExternalCode2
        /// allows only 20, so the two external codes are not interchangeable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode1", DbType="NVarChar(500)")]
        public string ExternalCode1
        {
            get
            {
                return this._ExternalCode1;
            }
            set
            {
                if ((this._ExternalCode1 != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalCode1 = value;
                    this.SendPropertyChanged("ExternalCode1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode2", DbType="NVarChar(20)")]
        public string ExternalCode2
        {
            get
            {
                return this._ExternalCode2;
            }
            set
            {
                if ((this._ExternalCode2 != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalCode2 = value;
                    this.SendPropertyChanged("ExternalCode2");
                }
            }
        }
        
        /// <summary>
        /// BlockOrder is Nullable&lt;short&gt; to match the nullable SmallInt column, so null
        /// stands for no stored value rather than for 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockOrder", DbType="SmallInt")]
        public System.Nullable<short> BlockOrder
        {
            get
            {
                return this._BlockOrder;
            }
            set
            {
                // The lifted != treats null against null as equal, so no events are raised; null
                // to 3 and 3 to null both count as changes, and 3 over 3 raises nothing.
                if ((this._BlockOrder != value))
                {
                    this.SendPropertyChanging();
                    this._BlockOrder = value;
                    this.SendPropertyChanged("BlockOrder");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// All eight setters call this first; it is virtual so a subclass can replace or extend the
        /// notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // An event with no subscribers is null, so this check stops an unattached object from
            // throwing NullReferenceException on every assignment.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// The name arrives as a literal from each setter, so it must match the property name
        /// exactly for listeners that look up properties by name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing args, a new args object is built on each call because it
                // carries the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
