/*
 * Describes a currency's names, code, rounding and format settings, whether it is the main one,
 * and an optional exchange value against the main currency.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Currency
    {
        public int Id { get; set; }

        public string CurrencyName { get; set; }

        public string CurrencyDisplayName { get; set; }

        public string CurrencyCode { get; set; }

        public int CurrencyRoundTo { get; set; }

        public string CurrencyFormatString { get; set; }

        public bool CurrencyIsMain { get; set; }

        public double? ExchangeValueAgainstMain { get; set; }
    }
}
