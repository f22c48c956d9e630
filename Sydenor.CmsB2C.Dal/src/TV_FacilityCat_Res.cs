/*
 * Maps rows of the dbo.TV_FacilityCat_Res table to TV_FacilityCat_Re objects for LINQ to SQL,
 * pairing a FacilityCatName with a FacilityCatTvRecId and a CultureId under a database-generated
 * key. Each setter runs the same sequence: it does nothing if the value is unchanged, and
 * otherwise calls the partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name, and calls the partial Changed hook. PropertyChanging
 * must come before the write so that a tracking DataContext can record the original values first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_FacilityCat_Res")]
    public partial class TV_FacilityCat_Re : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single static args object with an empty property name serves every PropertyChanging
        /// raise on every instance, so sets allocate nothing here, but listeners cannot tell which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _FacilityCatResId;
        
        private System.Nullable<int> _FacilityCatTvRecId;
        
        private string _FacilityCatName;
        
        private System.Nullable<int> _CultureId;
        
        public TV_FacilityCat_Re()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The key comes from the identity column. With AutoSync.OnInsert, LINQ to SQL copies the
        /// generated value back into this property after an insert, so a new object reads 0 until
        /// it has been submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityCatResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int FacilityCatResId
        {
            get
            {
                return this._FacilityCatResId;
            }
            set
            {
                if ((this._FacilityCatResId != value))
                {
                    this.OnFacilityCatResIdChanging(value);
                    this.SendPropertyChanging();
                    this._FacilityCatResId = value;
                    this.SendPropertyChanged("FacilityCatResId");
                    this.OnFacilityCatResIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityCatTvRecId", DbType="Int")]
        public System.Nullable<int> FacilityCatTvRecId
        {
            get
            {
                return this._FacilityCatTvRecId;
            }
            set
            {
                if ((this._FacilityCatTvRecId != value))
                {
                    this.OnFacilityCatTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._FacilityCatTvRecId = value;
                    this.SendPropertyChanged("FacilityCatTvRecId");
                    this.OnFacilityCatTvRecIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FacilityCatName", DbType="NVarChar(100)")]
        public string FacilityCatName
        {
            get
            {
                return this._FacilityCatName;
            }
            set
            {
                if ((this._FacilityCatName != value))
                {
                    this.OnFacilityCatNameChanging(value);
                    this.SendPropertyChanging();
                    this._FacilityCatName = value;
                    this.SendPropertyChanged("FacilityCatName");
                    this.OnFacilityCatNameChanged();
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
                // The comparison on int? is lifted. A change from null to null counts as no change
                // and fires nothing, while null to 3 or 3 to null runs the full notification
                // sequence.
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
                // The null check skips the raise when nothing is subscribed. An untracked object
                // therefore changes silently.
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
        /// These partial methods have no body in this declaration. C# omits calls to a partial
        /// method that has no implementing declaration, so each hook does nothing unless one is
        /// written. A Changing hook receives the incoming value while the field still holds the old
        /// one.
        /// </summary>
        partial void OnCreated();
        partial void OnFacilityCatResIdChanging(int value);
        partial void OnFacilityCatResIdChanged();
        partial void OnFacilityCatTvRecIdChanging(System.Nullable<int> value);
        partial void OnFacilityCatTvRecIdChanged();
        partial void OnFacilityCatNameChanging(string value);
        partial void OnFacilityCatNameChanged();
        partial void OnCultureIdChanging(System.Nullable<int> value);
        partial void OnCultureIdChanged();
    }
}
