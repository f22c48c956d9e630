/*
 * Reads, saves and deletes rotator media rows with LINQ to SQL, opening a new
 * SqlDataAccessDataContext on the shared connection string for each call and disposing it before
 * returning. Reads match on rotator, market and culture and fall back once to a default culture.
 * Saves look up the same three keys to choose between update and insert, and deletes remove a
 * rotator's rows in a market across every culture.
 */
using Sydenor.CmsB2C.Bo.Rotator;
using System;
using System.Configuration;
using System.Linq;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.B2C
{
    /// <summary>
    /// Description: This class defines the business logic of Rotator
    /// </summary>
    public static class RotatorManagement
    {
        /// <summary>
        /// Read once, when the class is first used; if the SfCMSDbLocal entry is missing, the
        /// indexer yields null and ToString throws, so type initialization fails.
        /// </summary>
        private static string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();


        /// <summary>
        /// This function is used to get rotator media
        /// </summary>
        public static Rotator GetRotatorMedia(int rotatorTvRecId, int marketTvRecId, int cultureId, Int32? DefaultCultureId)
        {
            using (SqlDataAccessDataContext cont = new SqlDataAccessDataContext(conString))
            {
                // FirstOrDefault gives null when no row matches; the query has no ordering, so
                // with several matches any one of them may be returned.
                var rtrMediaData = (from rtr in cont.B2C_RotatorMedias
                                    where rtr.RotatorTvRecId == rotatorTvRecId && rtr.MarketTvRecId == marketTvRecId && rtr.CultureId == cultureId
                                    select new Rotator
                                       {
                                           // RotatorName comes from a subquery on TV_Rotators that
                                           // matches rotator and market only, not culture, and it
                                           // is null when nothing matches.
                                           Id = rtr.Id,
                                           Description = rtr.Description,
                                           Image = rtr.Image,
                                           B2CRotatorName = rtr.B2cRotatorName,
                                           Spot = rtr.Spot,
                                           MarketTvRecId = rtr.MarketTvRecId,
                                           RotatorTvRecId = rtr.RotatorTvRecId,
                                           RotatorName = (from name in cont.TV_Rotators
                                                          where name.RotatorTvRecId == rtr.RotatorTvRecId && name.MarketTvRecId == rtr.MarketTvRecId
                                                          select name.RotatorName).FirstOrDefault()
                                       }
                                   ).FirstOrDefault();

                // The fallback call passes null as its own default, so it recurses at most one
                // level. For example, culture 3 missing with default 1 runs the query for culture
                // 1 and returns null if that is missing too; when cultureId already equals the
                // default, the same query simply runs twice.
                if (rtrMediaData == null && DefaultCultureId != null)
                    rtrMediaData = GetRotatorMedia(rotatorTvRecId, marketTvRecId, DefaultCultureId.Value, null);

                return rtrMediaData;
            }
        }

        /// <summary>
        /// Save rotator media
        /// </summary>
        public static int SaveRotatorMedia(Rotator objRotator)
        {
            using (SqlDataAccessDataContext cont = new SqlDataAccessDataContext(conString))
            {
                B2C_RotatorMedia objRotatorMedia = null;

                // A nonzero Id means update. The existing row is looked up by market, rotator and
                // culture, not by Id; when none has them, as for a culture edited from the default
                // culture's row, a new row is inserted.
                if (objRotator.Id != 0)
                {
                    var result = from rtrMedia in cont.B2C_RotatorMedias
                                 where rtrMedia.MarketTvRecId == objRotator.MarketTvRecId && rtrMedia.RotatorTvRecId == objRotator.RotatorTvRecId && rtrMedia.CultureId == objRotator.CultureId
                                 select rtrMedia;
                    objRotatorMedia = result.FirstOrDefault();
                }
                // This is reached for Id 0 or when no row matched; the new object's Id is 0, which
                // the check below uses to queue an insert.
                if (objRotatorMedia == null)
                    objRotatorMedia = new B2C_RotatorMedia();

                // objRotator.Id is never copied, so an updated row keeps its own key and a new row
                // starts at 0 until it is submitted.
                objRotatorMedia.Image = objRotator.Image;
                objRotatorMedia.MarketTvRecId = objRotator.MarketTvRecId;
                objRotatorMedia.RotatorTvRecId = objRotator.RotatorTvRecId;
                objRotatorMedia.Spot = objRotator.Spot;
                objRotatorMedia.B2cRotatorName = objRotator.B2CRotatorName;
                objRotatorMedia.Description = objRotator.Description;
                objRotatorMedia.CultureId = objRotator.CultureId;

                if (objRotatorMedia.Id == 0)
                {
                    cont.B2C_RotatorMedias.InsertOnSubmit(objRotatorMedia);
                }
                cont.SubmitChanges();

                // After an update this is the matched row's Id, which need not equal objRotator.Id
                // because that row was found without using Id.
                return objRotatorMedia.Id;
            }
        }

        public static void DeleteRotator(int RotatorTvRecId, int MarketTvRecId)
        {
            using (SqlDataAccessDataContext cont = new SqlDataAccessDataContext(conString))
            {
                var result = from delrtr in cont.B2C_RotatorMedias
                             where  delrtr.MarketTvRecId == MarketTvRecId && delrtr.RotatorTvRecId == RotatorTvRecId
                             select delrtr;

                // Every matching row is deleted, whatever its culture. If nothing
                // matches, the method returns without touching the database.
                B2C_RotatorMedia objRotatorMedia = result.FirstOrDefault();
                if (objRotatorMedia == null)
                    return;
                // The query is passed in rather than the single row fetched above, so all matches
                // are removed in one submit.
                cont.B2C_RotatorMedias.DeleteAllOnSubmit(result);
                cont.SubmitChanges();
            }
        }

    }
}
