/*
 * Maps one row of dbo.B2C_CustomFormResult to an object for LINQ to SQL, which binds each column
 * through the Storage field named in its Column attribute. Each setter compares the new value with
 * its field and acts only when they differ: it raises PropertyChanging, stores the value, then
 * raises PropertyChanged with the property name, so a DataContext can track edits before
 * SubmitChanges writes them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [Table(Name = "dbo.B2C_CustomFormResult")]
    public class B2C_CustomFormResult : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging raise, so
        /// no object is allocated per change and listeners are not told which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;
        private Nullable<int> _SiteId;
        private int _FormItemId;
        private string _Value;

        public B2C_CustomFormResult()
        {
        }

        /// <summary>
        /// Id is filled by the database identity; AutoSync.OnInsert has LINQ to SQL read the new
        /// value back after an insert and write it into _Id directly, which raises neither event.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get { return this._Id; }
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

        [Column(Storage = "_SiteId", DbType = "Int")]
        public Nullable<int> SiteId
        {
            get { return this._SiteId; }
            set
            {
                // Lifted nullable comparison: null to null raises nothing, while null to 3 or 3 to
                // null raises both events.
                if ((this._SiteId != value))
                {
                    this.SendPropertyChanging();
                    this._SiteId = value;
                    this.SendPropertyChanged("SiteId");
                }
            }
        }

        [Column(Storage = "_FormItemId", DbType = "Int NOT NULL")]
        public int FormItemId
        {
            get { return this._FormItemId; }
            set
            {
                if ((this._FormItemId != value))
                {
                    this.SendPropertyChanging();
                    this._FormItemId = value;
                    this.SendPropertyChanged("FormItemId");
                }
            }
        }

        /// <summary>
        /// The setter checks neither null nor length; the NOT NULL rule and the 1500-character
        /// limit live only in the column mapping.
        /// </summary>
        [Column(Storage = "_Value", DbType = "NVarChar(1500) NOT NULL", CanBeNull = false)]
        public string Value
        {
            get { return this._Value; }
            set
            {
                if ((this._Value != value))
                {
                    this.SendPropertyChanging();
                    this._Value = value;
                    this.SendPropertyChanged("Value");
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
