/*
 * Reads, saves, deletes and lists rate result records in the B2C_RateResults table through LINQ to
 * SQL, copying each row into or out of a RateResult business object. Each method opens its own
 * short-lived data context on a connection string read once into a static field, so calls share
 * nothing else. Save chooses between insert and update by whether the object carries an id.
 */
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal;
using System.Web;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class RateResultManagement
    {
        /// <summary>
        /// Read once when the class is first used; if the SfCMSDbLocal entry is absent, calling
        /// ToString on it fails and the class cannot initialise.
        /// </summary>
        static string conString = System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        public static RateResult GetById(int? RateResultId)
        {
            using (var context = new SqlDataAccessDataContext(conString))
            {
                // FirstOrDefault runs the query before the context is disposed and yields null
                // when no row has that id.
                return (from itm in context.B2C_RateResults
                        where itm.RateResultId == RateResultId
                        select new RateResult
                        {
                            RateResultId = itm.RateResultId,
                            HotelId = itm.HotelId,
                            HolidayBeginDate = itm.HolidayBeginDate,
                            HolidayNight = itm.HolidayNight,
                            Reference = itm.Reference,
                            Adult = itm.Adult,
                            Child = itm.Child,
                            CreateDate = itm.CreateDate,
                            IpAddress = itm.IpAddress,
                            Browser = itm.Browser
                            
                        }).FirstOrDefault();
            }
        }
        public static int Save(RateResult ObjRateResult)
        {
            using (var context = new SqlDataAccessDataContext(conString))
            {
                B2C_RateResult itm = null;
                // An id means the stored row is loaded and updated; no id means a new row is built
                // and queued for insert further down.
                if(ObjRateResult.RateResultId.HasValue)
                {
                    var items = from itms in context.B2C_RateResults
                                where itms.RateResultId == ObjRateResult.RateResultId
                                select itms;
                    itm = items.FirstOrDefault();
                }
                else
                    itm = new B2C_RateResult();
				
		// Every non-string field is read with .Value, so a RateResult missing any of them throws
		// InvalidOperationException before anything is written.
		itm.HotelId = ObjRateResult.HotelId.Value;
                itm.HolidayBeginDate = ObjRateResult.HolidayBeginDate.Value;
                itm.HolidayNight = ObjRateResult.HolidayNight.Value;
                itm.Reference = ObjRateResult.Reference;
                itm.Adult = ObjRateResult.Adult.Value;
                itm.Child = ObjRateResult.Child.Value;
                itm.CreateDate = ObjRateResult.CreateDate.Value;
                itm.IpAddress = ObjRateResult.IpAddress;
                itm.Browser = ObjRateResult.Browser;
                
                if (ObjRateResult.RateResultId.HasValue==false)
                    context.B2C_RateResults.InsertOnSubmit(itm);
                context.SubmitChanges();

                // Read after SubmitChanges, so any key value the database generated on insert has
                // already been copied back into itm.
                return itm.RateResultId;
            }
        }

        public static void DelById(int? RateResultId)
        {
            using (var context = new SqlDataAccessDataContext(conString))
            {
                B2C_RateResult itm = (from itms in context.B2C_RateResults
                          where itms.RateResultId == RateResultId
                          select itms).FirstOrDefault();
                // The row is loaded into this same context first, because DeleteOnSubmit works
                // only on entities the context is tracking.
                context.B2C_RateResults.DeleteOnSubmit(itm);
                context.SubmitChanges();
            }
        }

        public static List<RateResult> GetList()
        {
            using (var context = new SqlDataAccessDataContext(conString))
            {
                var items = from itm in context.B2C_RateResults
                            orderby itm.RateResultId descending
                            select new RateResult
                            {
                                RateResultId = itm.RateResultId,
                                HotelId = itm.HotelId,
                                HolidayBeginDate = itm.HolidayBeginDate,
                                HolidayNight = itm.HolidayNight,
                                Reference = itm.Reference,
                                Adult = itm.Adult,
                                Child = itm.Child,
                                CreateDate = itm.CreateDate,
                                IpAddress = itm.IpAddress,
                                Browser = itm.Browser

                            };
                // ToList runs the query inside the using block, since a deferred query returned as
                // is would run after the context was disposed; rows come back highest id first.
                return items.ToList();
           }
        }

    }
}
