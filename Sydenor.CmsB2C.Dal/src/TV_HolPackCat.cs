/*
 * Maps each row of the dbo.TV_HolPackCat table to an object through LINQ to SQL attributes, and
 * reports property changes through the two standard notification interfaces. A setter first
 * compares the new value with its backing field. Only when they differ does it call
 * SendPropertyChanging, store the value, and then call SendPropertyChanged with the property's
 * name. A DataContext listening to PropertyChanging can take its snapshot of the original values
 * before the field is overwritten, so the changing call has to stay ahead of the assignment. Rows
 * read from the database fill the fields named in Storage directly, so loading raises no events.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TV_HolPackCat")]
    public class TV_HolPackCat : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared instance serves every changing notification of every object of this class.
        /// Its empty property name tells listeners only that some property is about to change, not
        /// which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Holds 0 on a new object until it is inserted. The mapping marks the column
        /// database-generated, so the insert sends no value for it, and AutoSync.OnInsert copies
        /// the new identity back into this field afterwards.
        /// </summary>
        private int _HolPackCatId;

        private int _HolPackCatTvRecId;

        /// <summary>
        /// The lifted != in this setter treats null and null as equal and treats null and any
        /// number as different. Going from null to 0 raises both events, but assigning null twice
        /// does not.
        /// </summary>
        private int? _HolPackCatCategory;

        private int? _HolPackCatDirection;

        private int? _CreateBy;

        private DateTime? _CreateDate;

        private int? _UpdateBy;

        private DateTime? _UpdateDate;

        public TV_HolPackCat()
        {
        }

        [Column(Storage="_HolPackCatId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int HolPackCatId
        {
            get
            {
                return this._HolPackCatId;
            }
            set
            {
                // A repeated assignment of the current value raises nothing and leaves the object
                // unchanged for tracking. For example, setting 5 when the field already holds 5
                // does nothing.
                if ((this._HolPackCatId != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatId = value;
                    this.SendPropertyChanged("HolPackCatId");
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

        [Column(Storage="_HolPackCatCategory", DbType="Int")]
        public int? HolPackCatCategory
        {
            get
            {
                return this._HolPackCatCategory;
            }
            set
            {
                if ((this._HolPackCatCategory != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatCategory = value;
                    this.SendPropertyChanged("HolPackCatCategory");
                }
            }
        }

        [Column(Storage="_HolPackCatDirection", DbType="Int")]
        public int? HolPackCatDirection
        {
            get
            {
                return this._HolPackCatDirection;
            }
            set
            {
                if ((this._HolPackCatDirection != value))
                {
                    this.SendPropertyChanging();
                    this._HolPackCatDirection = value;
                    this.SendPropertyChanged("HolPackCatDirection");
                }
            }
        }

        [Column(Storage="_CreateBy", DbType="Int")]
        public int? CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                if ((this._CreateBy != value))
                {
                    this.SendPropertyChanging();
                    this._CreateBy = value;
                    this.SendPropertyChanged("CreateBy");
                }
            }
        }

        [Column(Storage="_CreateDate", DbType="DateTime")]
        public DateTime? CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [Column(Storage="_UpdateBy", DbType="Int")]
        public int? UpdateBy
        {
            get
            {
                return this._UpdateBy;
            }
            set
            {
                if ((this._UpdateBy != value))
                {
                    this.SendPropertyChanging();
                    this._UpdateBy = value;
                    this.SendPropertyChanged("UpdateBy");
                }
            }
        }

        [Column(Storage="_UpdateDate", DbType="DateTime")]
        public DateTime? UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                if ((this._UpdateDate != value))
                {
                    this.SendPropertyChanging();
                    this._UpdateDate = value;
                    this.SendPropertyChanged("UpdateDate");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Checks for subscribers first, so with none attached a setter only assigns. Being
        /// virtual, it lets a derived class add a step before each change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A fresh argument is built for each change because it carries the property name, unlike
        /// the shared changing argument.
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
