/*
 * Maps rows of dbo.B2C_RentACar_WehiclePrice for LINQ to SQL: a price with a three-character
 * currency code for one WehicleId, keyed by a season and a day. SeasonId and DayId are foreign
 * keys, each paired with an EntityRef to B2C_RentACar_Season or B2C_RentACar_Day. Assigning a
 * reference moves this price between the parents' B2C_RentACar_WehiclePrices collections and
 * copies the parent's Id into the matching key field. After that, the raw key can no longer be
 * changed. WehicleId has no reference object, so it is a plain column with no such guard. Every
 * setter raises PropertyChanging before its write and PropertyChanged after it for change
 * tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Sydenor.CmsB2C.Dal
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RentACar_WehiclePrice")]
    public class B2C_RentACar_WehiclePrice : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;
        private int _SeasonId;
        private int _DayId;
        private int _WehicleId;
        private decimal _Price;
        private string _PriceCurrencyType;
        /// <summary>
        /// Each EntityRef records whether its parent has been loaded or assigned, and the SeasonId
        /// and DayId setters check that flag before letting the raw key change.
        /// </summary>
        private EntityRef<B2C_RentACar_Day> _B2C_RentACar_Day;
        private EntityRef<B2C_RentACar_Season> _B2C_RentACar_Season;

        public B2C_RentACar_WehiclePrice()
        {
            this._B2C_RentACar_Day = default(EntityRef<B2C_RentACar_Day>);
            this._B2C_RentACar_Season = default(EntityRef<B2C_RentACar_Season>);
        }

        /// <summary>
        /// The database generates Id on insert and AutoSync.OnInsert copies it back, so an unsaved
        /// price reads 0.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeasonId", DbType="Int NOT NULL")]
        public int SeasonId
        {
            get
            {
                return this._SeasonId;
            }
            set
            {
                if ((this._SeasonId != value))
                {
                    // A loaded or assigned season already fixes SeasonId, so changing the raw key
                    // now throws rather than let the key and the reference diverge.
                    if (this._B2C_RentACar_Season.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SeasonId = value;
                    this.SendPropertyChanged("SeasonId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayId", DbType="Int NOT NULL")]
        public int DayId
        {
            get
            {
                return this._DayId;
            }
            set
            {
                if ((this._DayId != value))
                {
                    // The same rule applies to DayId once the day reference holds a value.
                    if (this._B2C_RentACar_Day.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DayId = value;
                    this.SendPropertyChanged("DayId");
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
                // With no reference to consult, any new value is accepted and only the change
                // notices are raised.
                if ((this._WehicleId != value))
                {
                    this.SendPropertyChanging();
                    this._WehicleId = value;
                    this.SendPropertyChanged("WehicleId");
                }
            }
        }
        
        /// <summary>
        /// The column keeps two decimal places, so a price with more precision does not survive a
        /// round trip unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,2) NOT NULL")]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
                    this.SendPropertyChanging();
                    this._Price = value;
                    this.SendPropertyChanged("Price");
                }
            }
        }
        
        /// <summary>
        /// Char(3) is fixed length, so a shorter code comes back padded with spaces; the column
        /// must never be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceCurrencyType", DbType="Char(3) NOT NULL", CanBeNull=false)]
        public string PriceCurrencyType
        {
            get
            {
                return this._PriceCurrencyType;
            }
            set
            {
                if ((this._PriceCurrencyType != value))
                {
                    this.SendPropertyChanging();
                    this._PriceCurrencyType = value;
                    this.SendPropertyChanged("PriceCurrencyType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Day_B2C_RentACar_WehiclePrice", Storage="_B2C_RentACar_Day", ThisKey="DayId", OtherKey="Id", IsForeignKey=true)]
        public B2C_RentACar_Day B2C_RentACar_Day
        {
            get
            {
                return this._B2C_RentACar_Day.Entity;
            }
            set
            {
                B2C_RentACar_Day previousValue = this._B2C_RentACar_Day.Entity;
                // The second condition lets the first assignment through even if it repeats the
                // current value, which marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._B2C_RentACar_Day.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is nulled before the old day's collection removes this
                        // price, so during that removal the price no longer points at the old day.
                        this._B2C_RentACar_Day.Entity = null;
                        previousValue.B2C_RentACar_WehiclePrices.Remove(this);
                    }
                    this._B2C_RentACar_Day.Entity = value;
                    if ((value != null))
                    {
                        // Example: assigning a day with Id 3 adds this price to that day's
                        // collection and sets _DayId to 3; assigning null instead sets _DayId to
                        // 0.
                        value.B2C_RentACar_WehiclePrices.Add(this);
                        // The field is written directly because the DayId setter would throw now
                        // that the reference is assigned.
                        this._DayId = value.Id;
                    }
                    else
                    {
                        this._DayId = default(int);
                    }
                    this.SendPropertyChanged("B2C_RentACar_Day");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_RentACar_Season_B2C_RentACar_WehiclePrice", Storage="_B2C_RentACar_Season", ThisKey="SeasonId", OtherKey="Id", IsForeignKey=true)]
        public B2C_RentACar_Season B2C_RentACar_Season
        {
            get
            {
                return this._B2C_RentACar_Season.Entity;
            }
            set
            {
                B2C_RentACar_Season previousValue = this._B2C_RentACar_Season.Entity;
                // The same unchanged-but-unassigned case as for the day reference lets the first
                // assignment through here.
                if (((previousValue != value) 
                            || (this._B2C_RentACar_Season.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old season loses this price only after the reference is cleared, in
                        // the same order as the day reference.
                        this._B2C_RentACar_Season.Entity = null;
                        previousValue.B2C_RentACar_WehiclePrices.Remove(this);
                    }
                    this._B2C_RentACar_Season.Entity = value;
                    if ((value != null))
                    {
                        value.B2C_RentACar_WehiclePrices.Add(this);
                        // Example: a season with Id 7 yields _SeasonId 7; the SeasonId setter is
                        // bypassed because it would throw once the reference is assigned.
                        this._SeasonId = value.Id;
                    }
                    else
                    {
                        this._SeasonId = default(int);
                    }
                    this.SendPropertyChanged("B2C_RentACar_Season");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // One static args instance is reused for every property, so "changing" handlers
                // receive no property name.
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
