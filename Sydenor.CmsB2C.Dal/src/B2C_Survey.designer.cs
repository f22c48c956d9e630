using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_Survey")]
    public class B2C_Survey : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _Id;
        
        private int _CustomFormId;
        
        private System.DateTime _StartDate;
        
        private System.DateTime _EndDate;
        
        private bool _IsActive;
        
        private System.Nullable<int> _MaxVoteCount;
        
        private string _Ip;
        
        private EntityRef<B2C_CustomForm> _B2C_CustomForm;

        public B2C_Survey()
        {
            this._B2C_CustomForm = default(EntityRef<B2C_CustomForm>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomFormId", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int CustomFormId
        {
            get
            {
                return this._CustomFormId;
            }
            set
            {
                if ((this._CustomFormId != value))
                {
                    if (this._B2C_CustomForm.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CustomFormId = value;
                    this.SendPropertyChanged("CustomFormId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL")]
        public System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((this._StartDate != value))
                {
                    this.SendPropertyChanging();
                    this._StartDate = value;
                    this.SendPropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime NOT NULL")]
        public System.DateTime EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this.SendPropertyChanging();
                    this._EndDate = value;
                    this.SendPropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxVoteCount", DbType="Int")]
        public System.Nullable<int> MaxVoteCount
        {
            get
            {
                return this._MaxVoteCount;
            }
            set
            {
                if ((this._MaxVoteCount != value))
                {
                    this.SendPropertyChanging();
                    this._MaxVoteCount = value;
                    this.SendPropertyChanged("MaxVoteCount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ip", DbType="VarChar(15)")]
        public string Ip
        {
            get
            {
                return this._Ip;
            }
            set
            {
                if ((this._Ip != value))
                {
                    this.SendPropertyChanging();
                    this._Ip = value;
                    this.SendPropertyChanged("Ip");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_CustomForm_B2C_Survey", Storage="_B2C_CustomForm", ThisKey="CustomFormId", OtherKey="Id", IsForeignKey=true)]
        public B2C_CustomForm B2C_CustomForm
        {
            get
            {
                return this._B2C_CustomForm.Entity;
            }
            set
            {
                B2C_CustomForm previousValue = this._B2C_CustomForm.Entity;
                if (((previousValue != value) 
                            || (this._B2C_CustomForm.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._B2C_CustomForm.Entity = null;
                        previousValue.B2C_Survey = null;
                    }
                    this._B2C_CustomForm.Entity = value;
                    if ((value != null))
                    {
                        value.B2C_Survey = this;
                        this._CustomFormId = value.Id;
                    }
                    else
                    {
                        this._CustomFormId = default(int);
                    }
                    this.SendPropertyChanged("B2C_CustomForm");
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
