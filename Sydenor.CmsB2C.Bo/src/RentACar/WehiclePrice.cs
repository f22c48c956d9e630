/*
 * Holds one vehicle price row as a flat record: the price and its currency type, together with
 * copies of the related day range (DayId, DayStartDay, DayEndDay) and season (SeasonId,
 * SeasonName, start and end dates). The copied fields are independent values, so changing DayId or
 * SeasonId does not refresh the matching range, name or date fields; code that fills the object
 * must set them together.
 */
using System;

namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class WehiclePrice
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _DayId;
        public int DayId
        {
            get { return _DayId; }
            set { _DayId = value; }
        }

        private short _DayStartDay;
        public short DayStartDay
        {
            get { return _DayStartDay; }
            set { _DayStartDay = value; }
        }

        private short _DayEndDay;
        public short DayEndDay
        {
            get { return _DayEndDay; }
            set { _DayEndDay = value; }
        }

        private int _SeasonId;
        public int SeasonId
        {
            get { return _SeasonId; }
            set { _SeasonId = value; }
        }

        private string _SeasonName;
        public string SeasonName
        {
            get { return _SeasonName; }
            set { _SeasonName = value; }
        }
        

        private DateTime _SeasonStartDate;
        public DateTime SeasonStartDate
        {
            get { return _SeasonStartDate; }
            set { _SeasonStartDate = value; }
        }

        private DateTime _SeasonEndDate;
        public DateTime SeasonEndDate
        {
            get { return _SeasonEndDate; }
            set { _SeasonEndDate = value; }
        }


        /// <summary>
        /// Decimal keeps the amount exact in base ten; it carries no currency itself, which comes
        /// only from PriceCurrencyType.
        /// </summary>
        private decimal _Price;
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        private CurrencyTypes _PriceCurrencyType;
        public CurrencyTypes PriceCurrencyType
        {
            get { return _PriceCurrencyType; }
            set { _PriceCurrencyType = value; }
        }
    }
}
