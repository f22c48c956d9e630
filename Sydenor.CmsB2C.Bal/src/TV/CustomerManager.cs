/*
 * Static pass-through layer over CustomerDataContext for Customer records, with one id-based read,
 * insert, update and delete, plus unfiltered DataSet and List reads. Each method forwards its
 * argument unchanged and returns the data-context result as is. There are no checks and no
 * exception handling, so a null CustomerId reaches the data layer as null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class CustomerManager
    {
		// READ metodları çağırılıyor.
		public static Customer GetById(Int32? CustomerId)
        {
            return CustomerDataContext.GetById(CustomerId);
        }

		// CREATE metodları çağırılıyor.
		public static Int32 Insert(Customer ObjCustomer)
        {
            return CustomerDataContext.Insert(ObjCustomer);
        }

		// UPDATE metodları çağırılıyor.
		public static void UpdById(Customer ObjCustomer)
        {
            CustomerDataContext.UpdById(ObjCustomer);
        }

		// DELETE metodları çağırılıyor.
		public static void DelById(Int32? CustomerId)
        {
            CustomerDataContext.DelById(CustomerId);
        }

		// DataSet dönen metodlar çağırılıyor.
		public static DataSet GetDataSet()
        {
            return CustomerDataContext.GetDataSet();
        }

		// List dönen metodlar çağırılıyor.
		public static List<Customer> GetList()
        {
            return CustomerDataContext.GetList();
        }
    }
}
