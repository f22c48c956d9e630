/*
 * Manages rent-a-car currencies and their exchange rates through one LINQ to SQL data context,
 * opened from the "SfCMSDbLocal" connection string in the constructor. Save and delete methods
 * queue changes on that shared context and commit them with SubmitChanges. Read methods project
 * table rows into Currency business objects. At most one currency is expected to be main, so
 * saving a main currency clears the flag on the others first. Exchange rates are keyed by currency
 * id, and lookups that find no rate return 1.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Sydenor.CmsB2C.Bo.RentACar;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.RentACar
{
    public class CurrencyBusiness
    {
        /// <summary>
        /// Shared by every method; entities it loads stay tracked, so edits made to them are
        /// written by the next SubmitChanges on this instance.
        /// </summary>
        private readonly SqlDataAccessDataContext _dc;

        public CurrencyBusiness()
        {
            var conStr = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            _dc = new SqlDataAccessDataContext(conStr);
        }

       /// <summary>
       /// Updates the row whose Id matches curToSave.Id, or inserts a new one if none matches, and
       /// returns the row's Id. Enabled is always set to true and the format string to empty,
       /// whatever the input holds.
       /// </summary>
       public int SaveCurrency(Currency curToSave)
        {

            //If this currency is being saved as being "main" then clear all the other main flags
            if (curToSave.CurrencyIsMain)
            {
                var allMainCur = _dc.B2C_RentACar_Currencies.Where(c => c.CurrencyIsMain);
                var mainCurList = allMainCur.ToList();
                // The cleared flags are not written yet; they commit in the same SubmitChanges as
                // the saved currency. If the currency being saved was already main, it is cleared
                // here and then set back further down, because both steps act on the same tracked
                // object.
                foreach (var c in mainCurList)
                {
                    c.CurrencyIsMain = false;
                }
            }

            var mySaveCur = _dc.B2C_RentACar_Currencies.Where(c => c.Id == curToSave.Id).FirstOrDefault();

            if (mySaveCur == null)
            {
                mySaveCur = new B2C_RentACar_Currency {CreatedDate = System.DateTime.Now};
            }

            mySaveCur.CurrencyName = curToSave.CurrencyName;
            mySaveCur.CurrencyDisplayName = curToSave.CurrencyDisplayName;
            mySaveCur.CurrencyRoundTo = curToSave.CurrencyRoundTo;
            mySaveCur.CurrencyCode = curToSave.CurrencyCode;
            mySaveCur.CurrencyEnabled = true;
            mySaveCur.CurrencyFormatString = "";
            mySaveCur.CurrencyIsMain = curToSave.CurrencyIsMain;
            mySaveCur.ModifiedDate = System.DateTime.Now;

            // A new entity has Id 0 until it is submitted, so only new rows are queued for insert;
            // existing rows are tracked and update automatically.
            if (mySaveCur.Id == 0)
            {
                _dc.B2C_RentACar_Currencies.InsertOnSubmit(mySaveCur);
            }

            _dc.SubmitChanges();

            // For an insert, SubmitChanges fills in the generated Id before it is returned.
            return mySaveCur.Id;
        }

       /// <summary>
       /// Replaces the whole rate table: deletes of all old rows and inserts of the new ones go
       /// into one SubmitChanges. An empty list leaves no rates stored.
       /// </summary>
       public void SaveCurrencyRate(List<Bo.RentACar.CurrencyExchangeRate> curToSave)
        {
            //First clear old rates
            var oldRates = _dc.B2C_RentACar_CurrencyExchangeRates.Select(c => c);
            // ToList loads the rows so each can be marked for deletion.
            _dc.B2C_RentACar_CurrencyExchangeRates.DeleteAllOnSubmit(oldRates.ToList());

            //Now save the new ones
            foreach (var cr in curToSave)
            {
                var newRate = new B2C_RentACar_CurrencyExchangeRate
                                  {
                                      ExchangeRateValue = cr.Value,
                                      CurrencyId = cr.CurrencyId,
                                      CreatedDate = System.DateTime.Now,
                                      ModifiedDate = System.DateTime.Now
                                  };

                _dc.B2C_RentACar_CurrencyExchangeRates.InsertOnSubmit(newRate);


            }

            _dc.SubmitChanges();
        }

        public void DeleteCurrency(int id)
        {

            // An unknown id queues no delete.
            var toDelete = _dc.B2C_RentACar_Currencies.Where(c => c.Id == id).FirstOrDefault();

            if (toDelete != null) _dc.B2C_RentACar_Currencies.DeleteOnSubmit(toDelete);

            _dc.SubmitChanges();
        }

       public List<Currency> GetCurrencyList()
        {
            // Main currency comes first, because descending puts true before false; the rest
            // follow by code. For example, a main EUR plus USD and GBP gives EUR, GBP, USD. The
            // exchange value is taken from the first rate row for that currency, and the nullable
            // cast gives null when it has none.
            var resultsQry = (from c in _dc.B2C_RentACar_Currencies
                              orderby c.CurrencyIsMain descending, c.CurrencyCode
                              select
                                  new Currency()
                                      {
                                          Id = c.Id,
                                          CurrencyCode = c.CurrencyCode,
                                          CurrencyDisplayName = c.CurrencyDisplayName,
                                          CurrencyFormatString = c.CurrencyFormatString,
                                          CurrencyIsMain = c.CurrencyIsMain,
                                          CurrencyName = c.CurrencyName,
                                          CurrencyRoundTo = (int)c.CurrencyRoundTo,
                                          ExchangeValueAgainstMain = (double?)_dc.B2C_RentACar_CurrencyExchangeRates.FirstOrDefault(r => r.CurrencyId == c.Id).ExchangeRateValue
                                      });
            return resultsQry.ToList();
        }

        public Currency GetCurrencyById(int id)
        {
            // Returns null when no currency has this id. The exchange value is not filled here.
            var resultsQry = (from c in _dc.B2C_RentACar_Currencies

                              where c.Id == id
                              select
                                  new Currency()
                                      {
                                          Id = c.Id,
                                          CurrencyCode = c.CurrencyCode,
                                          CurrencyDisplayName = c.CurrencyDisplayName,
                                          CurrencyFormatString = c.CurrencyFormatString,
                                          CurrencyIsMain = c.CurrencyIsMain,
                                          CurrencyName = c.CurrencyName,
                                          CurrencyRoundTo = (int)c.CurrencyRoundTo,

                                      }).SingleOrDefault();
            return resultsQry;
        }


        public string GetMainCurrency()
        {
            // SingleOrDefault throws if more than one currency is flagged main.
            var resultsQry = (from c in _dc.B2C_RentACar_Currencies
                              where c.CurrencyIsMain

                              select
                                  new Currency()
                                  {
                                      Id = c.Id,
                                      CurrencyCode = c.CurrencyCode,
                                  }).SingleOrDefault();

            // Returns an empty string when no currency is main.
            if (resultsQry == null) return "";

            return resultsQry.CurrencyCode;
        }


       public decimal GetExchangeRate(string currencyCode)
       {
           // Pairs each rate with every currency, then keeps the pairs where the rate's CurrencyId
           // equals the currency Id and the code matches. It returns the first matching rate.
           var resultsQry = (_dc.B2C_RentACar_CurrencyExchangeRates
           .SelectMany(c => _dc.B2C_RentACar_Currencies, (c, cur) => new { c, cur })

                                   .Where(c1 => c1.c.CurrencyId == c1.cur.Id && c1.cur.CurrencyCode == currencyCode)
                                   .Select(c => c.c)).FirstOrDefault();

           if (resultsQry != null) return (decimal) resultsQry.ExchangeRateValue;
           // Returns 1 when the code is unknown or its currency has no stored rate.
           return 1;
       }
    }
}
