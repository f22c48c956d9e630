/*
 * Maps rows of dbo.B2C_Setting for LINQ to SQL as a flat record with no associations. It holds an
 * identity SettingId, an optional type id, and a name, value-type string and default value, all of
 * which may be null. Each setter compares the new value with the field and returns early when they
 * match. Otherwise it raises PropertyChanging, writes the field and raises PropertyChanged with
 * the property's name, so a DataContext records only real edits.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Setting")]
    public class B2C_Setting : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The only key and the only column declared NOT NULL; every other field maps to a nullable
        /// column.
        /// </summary>
        private int _SettingId;
        private System.Nullable<int> _SettingTypeId;
        private string _SettingName;
        private string _SettingValueType;
        private string _SettingDefaultValue;

        public B2C_Setting()
        {
        }

        /// <summary>
        /// Generated by the database on insert and copied back by AutoSync.OnInsert, so it reads 0
        /// before the row is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SettingId
        {
            get
            {
                return this._SettingId;
            }
            set
            {
                if ((this._SettingId != value))
                {
                    this.SendPropertyChanging();
                    this._SettingId = value;
                    this.SendPropertyChanged("SettingId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingTypeId", DbType="Int")]
        public System.Nullable<int> SettingTypeId
        {
            get
            {
                return this._SettingTypeId;
            }
            set
            {
                // The lifted comparison treats two nulls as equal, but null and 0 as different, so
                // setting 0 over null is tracked as a change.
                if ((this._SettingTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._SettingTypeId = value;
                    this.SendPropertyChanged("SettingTypeId");
                }
            }
        }
        
        /// <summary>
        /// Limited to 50 characters by the column type; a null name is accepted because the column
        /// allows it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingName", DbType="NVarChar(50)")]
        public string SettingName
        {
            get
            {
                return this._SettingName;
            }
            set
            {
                if ((this._SettingName != value))
                {
                    this.SendPropertyChanging();
                    this._SettingName = value;
                    this.SendPropertyChanged("SettingName");
                }
            }
        }
        
        /// <summary>
        /// VarChar rather than NVarChar, so characters outside the database's code page cannot be
        /// stored faithfully here, unlike the NVarChar name and default value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingValueType", DbType="VarChar(50)")]
        public string SettingValueType
        {
            get
            {
                return this._SettingValueType;
            }
            set
            {
                if ((this._SettingValueType != value))
                {
                    this.SendPropertyChanging();
                    this._SettingValueType = value;
                    this.SendPropertyChanged("SettingValueType");
                }
            }
        }
        
        /// <summary>
        /// The stored default is free text of up to 50 characters; nothing in this class checks it
        /// against SettingValueType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingDefaultValue", DbType="NVarChar(50)")]
        public string SettingDefaultValue
        {
            get
            {
                return this._SettingDefaultValue;
            }
            set
            {
                if ((this._SettingDefaultValue != value))
                {
                    this.SendPropertyChanging();
                    this._SettingDefaultValue = value;
                    this.SendPropertyChanged("SettingDefaultValue");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Handlers get the same shared args for every property, so they learn only that
                // this object is changing, not which member.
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
