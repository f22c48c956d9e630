/*
 * Fetches autocomplete suggestions through TV_GetAutoCompleteData on a LINQ to SQL context and
 * copies each row's Id, Name and Priorty into AutoCompleteData objects.
 */
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class AutoCompleteDataManager
    {
        /// <summary>
        /// This is read once, when the class is first used. If the SfCMSDbLocal entry is missing,
        /// ToString is called on null and the type fails to initialize.
        /// </summary>
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        public static List<AutoCompleteData> GetAutoCompleteData(int marketTvRecId, int cultureId, int defaultCultureId, string text)
        {
            using (SqlDataAccessDataContext context = new SqlDataAccessDataContext(conString))
            {
                // ToList runs the query before the using block disposes the context.
                return context.TV_GetAutoCompleteData(marketTvRecId, cultureId, defaultCultureId, text).Select(c => new AutoCompleteData
                {
                    Id = c.Id,
                    Name = c.Name,
                    Priorty = c.Priorty
                }).ToList();
            }
        }
    }
}
