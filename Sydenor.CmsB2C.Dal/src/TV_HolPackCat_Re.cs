/*
 * Maps rows of dbo.TV_HolPackCat_Res, each holding a name and a culture id next to a
 * HolPackCatTvRecId. It uses the same pattern as the other entity classes: a setter given a
 * differing value raises PropertyChanging, stores the value, then raises PropertyChanged with its
 * name. The class name TV_HolPackCat_Re differs from the table name; the Table attribute, not the
 * class name, decides which table is used.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TV_HolPackCat_Res")]
    public class TV_HolPackCat_Re : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _HolPackCatResId;

        /// <summary>
        /// A plain required int with no association attribute, so nothing here navigates to a
        /// TV_HolPackCat object. Any link on this value has to be written as a join in the query.
        /// </summary>
        private int _HolPackCatTvRecId;

        private string _HolPackCatName;

        /// <summary>
        /// Nullable, so a row can carry no culture id at all. Moving between null and a number
        /// raises both events.
        /// </summary>
        private int? _CultureId;

        public TV_HolPackCat_Re()
        {
        }

        [Column(Storage="_HolPackCatResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int HolPackCatResId
        {
            get
            {
                return this._HolPackCatResId;
            }
            set
            {
                if ((this._HolPackCatResId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatResId = value;
                    this.SendPropertyChanged("HolPackCatResId");
                }
            }
        }

        [Column(Storage="_HolPackCatTvRecId", DbType="Int NOT NULL")]
        public int HolPackCatTvRecId
        {
            get
            {
                return this._HolPackCatTvRecId;
            }
            set
            {
                if ((this._HolPackCatTvRecId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatTvRecId = value;
                    this.SendPropertyChanged("HolPackCatTvRecId");
                }
            }
        }

        /// <summary>
        /// Strings are compared by value, so assigning an equal string held in a different instance
        /// raises no events. The NVarChar(100) length is declared only in the mapping, and the
        /// setter accepts any length.
        /// </summary>
        [Column(Storage="_HolPackCatName", DbType="NVarChar(100)")]
        public string HolPackCatName
        {
            get
            {
                return this._HolPackCatName;
            }
            set
            {
                if ((this._HolPackCatName != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatName = value;
                    this.SendPropertyChanged("HolPackCatName");
                }
            }
        }

        [Column(Storage="_CultureId", DbType="Int")]
        public int? CultureId
        {
            get
            {
                return this._CultureId;
            }
            set
            {
                if ((this._CultureId != value))
                {
                    this.SendPropertyChanging();
                    this._CultureId = value;
                    this.SendPropertyChanged("CultureId");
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

        /// <summary>
        /// A new argument is allocated on each call to carry the property name; the changing
        /// argument, by contrast, is shared.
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
