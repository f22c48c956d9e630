/*
 * Reads, writes and deletes rate item value rows in the B2C_RateItemValues table through a LINQ to
 * SQL data context, copying fields between the table row type and the RateItemValue object. Each
 * method opens its own context and disposes it before returning, so calls share only the
 * connection string. Save picks update or insert by whether the id is null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo.B2C;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal.B2C
{
   public static class RateItemValueManagement
    {
         /// <summary>
         /// Read from configuration once, when the class is first used, and reused by every method.
         /// </summary>
         private static string conString = System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();


       //GetById
        public static RateItemValue GetById(int? RateItemValueId)
        {
            using (SqlDataAccessDataContext objDataContext = new SqlDataAccessDataContext(conString))
            {
                // The projection runs as SQL, and FirstOrDefault yields null when no row has the
                // id.
                var Itm = objDataContext.B2C_RateItemValues.Where(itm => itm.RateItemValueId == RateItemValueId).Select(itm => new RateItemValue
                {
                    RateItemValueId = itm.RateItemValueId,
RateItemId = itm.RateItemId,
RateResultId = itm.RateResultId,
Value = itm.Value
                }).FirstOrDefault();
                return Itm;
            }

        }

        //Save
        public static void Save(RateItemValue ObjRateItemValue)
        {
            using (SqlDataAccessDataContext objDataContext = new SqlDataAccessDataContext(conString))
            {
                B2C_RateItemValue Itm = null;
                // A non-null id loads the existing row, which the context then tracks, so setting
                // its fields is enough for an update.
                if (ObjRateItemValue.RateItemValueId != null)
                {
                    var rateItemValues = objDataContext.B2C_RateItemValues.Where(itm => itm.RateItemValueId == ObjRateItemValue.RateItemValueId);
                    Itm = rateItemValues.FirstOrDefault();
                }
                else
                    Itm = new B2C_RateItemValue();
                // Reading Value on a null RateItemId or RateResultId throws
                // InvalidOperationException, so both must be set before saving.
                Itm.RateItemId = ObjRateItemValue.RateItemId.Value;

Itm.RateResultId = ObjRateItemValue.RateResultId.Value;

Itm.Value = ObjRateItemValue.Value;

                
                // Only new rows need InsertOnSubmit; loaded rows are already tracked.
                if (ObjRateItemValue.RateItemValueId == null)
                    objDataContext.B2C_RateItemValues.InsertOnSubmit(Itm);
                objDataContext.SubmitChanges();
            }

        }


        //DelById
        public static void DelById(int? RateItemValueId)
        {
            using (SqlDataAccessDataContext objDataContext = new SqlDataAccessDataContext(conString))
            {
                B2C_RateItemValue Itm = objDataContext.B2C_RateItemValues.Where(itm => itm.RateItemValueId == RateItemValueId).FirstOrDefault();
                // DeleteOnSubmit only marks the row, and SubmitChanges issues the delete.
                objDataContext.B2C_RateItemValues.DeleteOnSubmit(Itm);
                objDataContext.SubmitChanges();
            }
        }




        //GetList
        public static List<RateItemValue> GetList()
        {
            using (SqlDataAccessDataContext objDataContext = new SqlDataAccessDataContext(conString))
            {
                    var Itms = objDataContext.B2C_RateItemValues.Select(itm => new RateItemValue
                    {
                        RateItemValueId = itm.RateItemValueId,
RateItemId = itm.RateItemId,
RateResultId = itm.RateResultId,
Value = itm.Value
                    });
                    // ToList runs the query while the context is still open, because a deferred
                    // query fails once the context is disposed.
                    return Itms.ToList();
            }

        }



    }
}
