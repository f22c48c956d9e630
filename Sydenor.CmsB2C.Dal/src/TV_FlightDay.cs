/*
 * Maps rows of the dbo.TV_FlightDay table to TV_FlightDay objects for LINQ to SQL, linking a
 * FlyDate to DepCityTvRecId and ArrCityTvRecId values and an AccomNight string under a
 * database-generated key. Each setter skips unchanged values; otherwise it calls the partial
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged with the
 * property name, then calls the Changed hook. Because PropertyChanging fires before the write, a
 * tracking DataContext sees the old state before it is altered.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_FlightDay")]
    public partial class TV_FlightDay : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared args object with an empty name is used for every changing notification, which
        /// avoids an allocation per set but carries no property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _FlightDayId;
        
        private System.Nullable<int> _DepCityTvRecId;
        
        private System.Nullable<int> _ArrCityTvRecId;
        
        private System.DateTime _FlyDate;
        
        private string _AccomNight;
        
        public TV_FlightDay()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The database generates the identity key, and AutoSync.OnInsert copies it back after
        /// insert. A new object holds 0 until then, and assigning 0 to it raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightDayId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int FlightDayId
        {
            get
            {
                return this._FlightDayId;
            }
            set
            {
                if ((this._FlightDayId != value))
                {
                    this.OnFlightDayIdChanging(value);
                    this.SendPropertyChanging();
                    this._FlightDayId = value;
                    this.SendPropertyChanged("FlightDayId");
                    this.OnFlightDayIdChanged();
                }
            }
        }
        
        /// <summary>
        /// Both city columns are nullable Int, so either end may be null. The setters do not check
        /// the values against any other table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepCityTvRecId", DbType="Int")]
        public System.Nullable<int> DepCityTvRecId
        {
            get
            {
                return this._DepCityTvRecId;
            }
            set
            {
                if ((this._DepCityTvRecId != value))
                {
                    this.OnDepCityTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._DepCityTvRecId = value;
                    this.SendPropertyChanged("DepCityTvRecId");
                    this.OnDepCityTvRecIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrCityTvRecId", DbType="Int")]
        public System.Nullable<int> ArrCityTvRecId
        {
            get
            {
                return this._ArrCityTvRecId;
            }
            set
            {
                if ((this._ArrCityTvRecId != value))
                {
                    this.OnArrCityTvRecIdChanging(value);
                    this.SendPropertyChanging();
                    this._ArrCityTvRecId = value;
                    this.SendPropertyChanged("ArrCityTvRecId");
                    this.OnArrCityTvRecIdChanged();
                }
            }
        }
        
        /// <summary>
        /// FlyDate is a non-nullable DateTime mapped to a NOT NULL column. A new instance holds
        /// DateTime.MinValue until it is set, and that value lies below the range SQL Server's
        /// datetime type accepts, so FlyDate needs a real value before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlyDate", DbType="DateTime NOT NULL")]
        public System.DateTime FlyDate
        {
            get
            {
                return this._FlyDate;
            }
            set
            {
                // DateTime inequality compares ticks only. Assigning the same instant with a
                // different DateTimeKind counts as no change, and no events fire.
                if ((this._FlyDate != value))
                {
                    this.OnFlyDateChanging(value);
                    this.SendPropertyChanging();
                    this._FlyDate = value;
                    this.SendPropertyChanged("FlyDate");
                    this.OnFlyDateChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is VarChar, not NVarChar, so it is non-Unicode. The setter does not check the
        /// value against the 100-character size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccomNight", DbType="VarChar(100)")]
        public string AccomNight
        {
            get
            {
                return this._AccomNight;
            }
            set
            {
                if ((this._AccomNight != value))
                {
                    this.OnAccomNightChanging(value);
                    this.SendPropertyChanging();
                    this._AccomNight = value;
                    this.SendPropertyChanged("AccomNight");
                    this.OnAccomNightChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // PropertyChanging is raised before the field write, and only when someone is
                // subscribed.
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
        /// Hooks without a body are omitted from their call sites by C# partial-method rules. Any
        /// Changing hook that is written sees the new value before it is stored.
        /// </summary>
        partial void OnCreated();
        partial void OnFlightDayIdChanging(int value);
        partial void OnFlightDayIdChanged();
        partial void OnDepCityTvRecIdChanging(System.Nullable<int> value);
        partial void OnDepCityTvRecIdChanged();
        partial void OnArrCityTvRecIdChanging(System.Nullable<int> value);
        partial void OnArrCityTvRecIdChanged();
        partial void OnFlyDateChanging(System.DateTime value);
        partial void OnFlyDateChanged();
        partial void OnAccomNightChanging(string value);
        partial void OnAccomNightChanged();
    }
}
