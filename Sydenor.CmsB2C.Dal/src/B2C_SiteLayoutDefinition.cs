/*
 * Maps one row of the dbo.B2C_SiteLayoutDefinition table to an object that LINQ to SQL can load,
 * track and write back. Each column attribute's Storage setting names a private field, and LINQ to
 * SQL fills that field directly when it loads rows, so the property setters run only when code
 * assigns a property. Every setter follows the same order: return if the value is unchanged, raise
 * PropertyChanging, assign the field, then raise PropertyChanged with the property's name.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteLayoutDefinition")]
    public class B2C_SiteLayoutDefinition : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Every setter of every instance shares this one args object, and its property name is
        /// empty, so a PropertyChanging listener cannot tell which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _SiteLayoutDefinitionId;
        
        private string _DefinitionTypeCode;
        
        private string _DefinitonCode;
        
        private string _DefinitonValue;
        
        private string _ExtraColumn1;
        
        private string _ExtraColumn2;
        
        private string _ExtraColumn3;

        public B2C_SiteLayoutDefinition()
        {
        }

        /// <summary>
        /// The database generates this IDENTITY key (IsDbGenerated), and AutoSync.OnInsert copies
        /// it back into _SiteLayoutDefinitionId after an insert, so a new object holds 0 until it
        /// is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutDefinitionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SiteLayoutDefinitionId
        {
            get
            {
                return this._SiteLayoutDefinitionId;
            }
            set
            {
                // Assigning the value the property already holds, such as 7 over 7, returns
                // without raising either event.
                if ((this._SiteLayoutDefinitionId != value))
                {
                    // PropertyChanging fires before the field is written so that a tracker can
                    // copy the old state first; if the field were assigned first, the new value
                    // would be taken as the original.
                    this.SendPropertyChanging();
                    this._SiteLayoutDefinitionId = value;
                    this.SendPropertyChanged("SiteLayoutDefinitionId");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false mirrors the NOT NULL column, but the setter checks neither null nor the
        /// 20-character length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitionTypeCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string DefinitionTypeCode
        {
            get
            {
                return this._DefinitionTypeCode;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal string held in a
                // different instance raises nothing.
                if ((this._DefinitionTypeCode != value))
                {
                    this.SendPropertyChanging();
                    this._DefinitionTypeCode = value;
                    this.SendPropertyChanged("DefinitionTypeCode");
                }
            }
        }
        
        /// <summary>
        /// This column allows NULL, unlike DefinitionTypeCode and DefinitonValue, so null is a
        /// valid stored value here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitonCode", DbType="NVarChar(20)")]
        public string DefinitonCode
        {
            get
            {
                return this._DefinitonCode;
            }
            set
            {
                if ((this._DefinitonCode != value))
                {
                    this.SendPropertyChanging();
                    this._DefinitonCode = value;
                    this.SendPropertyChanged("DefinitonCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefinitonValue", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string DefinitonValue
        {
            get
            {
                return this._DefinitonValue;
            }
            set
            {
                if ((this._DefinitonValue != value))
                {
                    this.SendPropertyChanging();
                    this._DefinitonValue = value;
                    this.SendPropertyChanged("DefinitonValue");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn1", DbType="NVarChar(50)")]
        public string ExtraColumn1
        {
            get
            {
                return this._ExtraColumn1;
            }
            set
            {
                if ((this._ExtraColumn1 != value))
                {
                    this.SendPropertyChanging();
                    this._ExtraColumn1 = value;
                    this.SendPropertyChanged("ExtraColumn1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn2", DbType="NVarChar(50)")]
        public string ExtraColumn2
        {
            get
            {
                return this._ExtraColumn2;
            }
            set
            {
                if ((this._ExtraColumn2 != value))
                {
                    this.SendPropertyChanging();
                    this._ExtraColumn2 = value;
                    this.SendPropertyChanged("ExtraColumn2");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraColumn3", DbType="NVarChar(50)")]
        public string ExtraColumn3
        {
            get
            {
                return this._ExtraColumn3;
            }
            set
            {
                if ((this._ExtraColumn3 != value))
                {
                    this.SendPropertyChanging();
                    this._ExtraColumn3 = value;
                    this.SendPropertyChanged("ExtraColumn3");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter calls this before it writes its field; it is virtual so a subclass can
        /// change how the notification is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event is null, and invoking it without this check would
            // throw NullReferenceException.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each setter passes its own name here as a string literal, so renaming a property means
        /// updating that literal as well.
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
