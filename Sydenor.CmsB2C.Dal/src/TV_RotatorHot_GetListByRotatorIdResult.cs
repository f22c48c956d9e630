/*
 * Holds one row of a rotator-by-id result with a price, a currency id, a record id and a name, for
 * LINQ to SQL to fill. Each public property has a Column attribute whose Storage value names the
 * private field behind it, so when rows are read the values go straight into those fields and the
 * setters do not run. The property pairs then serve reads and any later edits by other code. Every
 * member is nullable, so a NULL from the database leaves that member null instead of failing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sydenor.CmsB2C.Utility;

namespace Sydenor.CmsB2C.Dal
{
    public class TV_RotatorHot_GetListByRotatorIdResult
    {
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<int> _CurrencyId;
        
        private System.Nullable<int> _HolpackTvRecId;
        
        private string _Name;
        
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an empty instance before it fills
        /// the storage fields, and every member starts as null.
        /// </summary>
        public TV_RotatorHot_GetListByRotatorIdResult()
        {
        }
        
        [Column(Storage="_Price", DbType="Decimal(0,0)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // This is a lifted != on decimal?. For example, null against 12.5 counts as
                // different, while null against null does not, so setting an equal value leaves
                // the field untouched.
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        [Column(Storage="_CurrencyId", DbType="Int")]
        public System.Nullable<int> CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                if ((this._CurrencyId != value))
                {
                    this._CurrencyId = value;
                }
            }
        }
        
        [Column(Storage="_HolpackTvRecId", DbType="Int")]
        public System.Nullable<int> HolpackTvRecId
        {
            get
            {
                return this._HolpackTvRecId;
            }
            set
            {
                if ((this._HolpackTvRecId != value))
                {
                    this._HolpackTvRecId = value;
                }
            }
        }
        
        [Column(Storage="_Name", DbType="NVarChar(50)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
    }
}
