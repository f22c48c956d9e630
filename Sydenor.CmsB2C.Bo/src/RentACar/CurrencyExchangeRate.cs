/*
 * Links a currency by CurrencyId to a double rate value.
 */
namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class CurrencyExchangeRate
    {
        public int Id { get; set; }

        public int CurrencyId { get; set; }

        public double Value { get; set; }
    }
}
