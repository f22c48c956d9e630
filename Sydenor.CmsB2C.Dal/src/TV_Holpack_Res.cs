/*
 * Maps rows of the dbo.TV_Holpack_Res table to TV_Holpack_Re objects for LINQ to SQL, storing a
 * HolpackName against a HolpackTvRecId and a CultureId under a database-generated key. Each setter
 * ignores an unchanged value; otherwise it calls the partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the name, and calls the Changed
 * hook. Raising PropertyChanging before the store lets a tracking DataContext keep the prior
 * values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Holpack_Res")]
    public partial class TV_Holpack_Re : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _HolpackResId;
        
        private int _HolpackTvRecId;
        
        private string _HolpackName;
        
        private System.Nullable<int> _CultureId;
        
        public TV_Holpack_Re()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The identity key is generated by the database and copied back after insert via
        /// AutoSync.OnInsert. A new object holds 0 until submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int HolpackResId
        {
            get
            {
                return this._HolpackResId;
            }
            set
            {
                if ((this._HolpackResId != value))
                {
                    this.OnHolpackResIdChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackResId = value;
                    this.SendPropertyChanged("HolpackResId");
                    this.OnHolpackResIdChanged();
                }
            }
        }
        
        /// <summary>
        /// HolpackTvRecId maps to Int NOT NULL as a plain int, unlike TV_Holpack's nullable
        /// HolpackTvRecId. A new object holds 0, and because the field already equals 0, assigning
        /// 0 to it raises no events and calls no hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackTvRecId", DbType="Int NOT NULL")]
        public int HolpackTvRecId
        {
            get
            {
                return this._HolpackTvRecId;
            }
            set
            {
                if ((this._HolpackTvRecId != value))
                {
                    this.OnHolpackTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackTvRecId = value;
                    this.SendPropertyChanged("HolpackTvRecId");
                    this.OnHolpackTvRecIdChanged();
                }
            }
        }
        
        /// <summary>
        /// HolpackName is stored as NVarChar(50), so it is Unicode. The setter does not check the
        /// value against that length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolpackName", DbType="NVarChar(50)")]
        public string HolpackName
        {
            get
            {
                return this._HolpackName;
            }
            set
            {
                if ((this._HolpackName != value))
                {
                    this.OnHolpackNameChanging(value);
                    this.SendPropertyChanging();
                    this._HolpackName = value;
                    this.SendPropertyChanged("HolpackName");
                    this.OnHolpackNameChanged();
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
                // Lifted int? comparison: null to null is no change, and null to 2 fires both
                // events.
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

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Raised only when subscribed, and always with the shared name-less args object.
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

        /// <summary>
        /// These bodiless partial hooks are omitted at their call sites unless an implementation is
        /// written, so by default each setter only raises the two events.
        /// </summary>
        partial void OnCreated();
        partial void OnHolpackResIdChanging(int value);
        partial void OnHolpackResIdChanged();
        partial void OnHolpackTvRecIdChanging(int value);
        partial void OnHolpackTvRecIdChanged();
        partial void OnHolpackNameChanging(string value);
        partial void OnHolpackNameChanged();
        partial void OnCultureIdChanging(System.Nullable<int> value);
        partial void OnCultureIdChanged();
    }
}
