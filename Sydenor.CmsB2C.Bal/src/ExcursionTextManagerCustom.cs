using System.Linq;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Dal.TV;
using Sydenor.CmsB2C.Bo.TV;

namespace Sydenor.CmsB2C.Bal
{
    /// <summary>
    /// Unlike most managers here, the id is a non-nullable int, so callers cannot pass null.
    /// </summary>
    public static class ExcursionTextManagerCustom
    {
        #region Excursion Text Manager Methods

        /// <summary>
        /// Get method which is used to fetch data from tables using by Linq to SQL.
        /// </summary>
        /// <returns></returns>
        public static ExcursionText GetByExcursionTvRecId(int ExcursionId)
        {
            return ExcursionTextDataContextCustom.GetByExcursionTvRecId(ExcursionId);
        }

        #endregion
    }
}
