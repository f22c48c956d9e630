/*
 * Reads and writes customer records through stored procedures, one per operation, carrying values
 * between the Customer business object and the database. Each call gets the default Enterprise
 * Library Database, adds named input parameters and runs the procedure, with no shared state
 * between calls. Insert returns an Int32 output value. Reads map rows through Populate or return
 * the raw DataSet from the same list procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Sydenor.CmsB2C.Bo.TV;
using System.Collections.Generic;
using Sydenor.CmsB2C.Utility;
using Sydenor.CmsB2C.Utility.Common;


namespace Sydenor.CmsB2C.Dal.TV
{
    /// <summary>
    /// Stateless static gateway; every method builds its own Database and command, so calls need no
    /// set-up or order.
    /// </summary>
    public static class CustomerDataContext
    {
        public static int Insert(Customer ObjCustomer)
        {
            int ReturnValue;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_Insert";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            
            oDatabase.AddInParameter(oCommand, "CreateDate", DbType.DateTime, ObjCustomer.CreateDate);
            oDatabase.AddInParameter(oCommand, "CustomerEMail", DbType.String, ObjCustomer.CustomerEMail);
            oDatabase.AddInParameter(oCommand, "CustomerPwd", DbType.String, ObjCustomer.CustomerPwd);
            oDatabase.AddInParameter(oCommand, "LastLoginDate", DbType.DateTime, ObjCustomer.LastLoginDate);

            // Add Output Parameter
            oDatabase.AddOutParameter(oCommand, "@ReturnValue", DbType.Int32, 4);

            oDatabase.ExecuteNonQuery(oCommand);

            // Read only after execution. A DBNull value makes Convert.ToInt32 throw
            // InvalidCastException.
            ReturnValue = Convert.ToInt32(oDatabase.GetParameterValue(oCommand, "@ReturnValue"));

            return ReturnValue;
        }

        /// <summary>
        /// Keyed by CustomerId. CreateDate is not sent, so this method cannot change the creation
        /// date. Email, password and last login date are all sent, so fields left null on the
        /// object are sent as null too.
        /// </summary>
        public static void UpdById(Customer ObjCustomer)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_UpdById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CustomerEMail", DbType.String, ObjCustomer.CustomerEMail);
            oDatabase.AddInParameter(oCommand, "CustomerId", DbType.Int32, ObjCustomer.CustomerId);
            oDatabase.AddInParameter(oCommand, "CustomerPwd", DbType.String, ObjCustomer.CustomerPwd);
            oDatabase.AddInParameter(oCommand, "LastLoginDate", DbType.DateTime, ObjCustomer.LastLoginDate);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// Deletes by CustomerId alone.
        /// </summary>
        public static void DelById(int? CustomerId)
        {
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_DelById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            //Add Input Parameter
            oDatabase.AddInParameter(oCommand, "CustomerId", DbType.Int32, CustomerId);

            oDatabase.ExecuteNonQuery(oCommand);
        }

        /// <summary>
        /// The procedure takes no parameters; each row becomes one Customer through Populate, and
        /// an empty result gives an empty list, not null.
        /// </summary>
        public static List<Customer> GetList()
        {
            List<Customer> _tmp = new List<Customer>();
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_GetList";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                while (oReader.Read())
                {
                    _tmp.Add(Populate(oReader));
                }
            }

            return _tmp;
        }

        /// <summary>
        /// Same procedure as GetList, returned unmapped as a DataSet.
        /// </summary>
        public static DataSet GetDataSet()
        {
            DataSet ds = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_GetList";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);            

            ds = oDatabase.ExecuteDataSet(oCommand);

            return ds;
        }

        /// <summary>
        /// Only the first row is used; null comes back when no row matches.
        /// </summary>
        public static Customer GetById(int? CustomerId)
        {
            Customer oCustomer = null;
            Database oDatabase = DatabaseFactory.CreateDatabase();
            string spName = "TV_Customer_GetById";

            DbCommand oCommand = oDatabase.GetStoredProcCommand(spName);
            oDatabase.AddInParameter(oCommand, "CustomerId", DbType.Int32, CustomerId);

            using (IDataReader oReader = oDatabase.ExecuteReader(oCommand))
            {
                if (oReader.Read())
                {
                    oCustomer = Populate(oReader);
                }
            }

            return oCustomer;
        }

        /// <summary>
        /// Maps the current row only, after Read has returned true. All five named columns must be
        /// present in any result set passed in.
        /// </summary>
        public static Customer Populate(IDataReader oReader)
        {
            return new Customer
            {
                CustomerId = Conversion.GetIntOrNull(oReader["CustomerId"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                CustomerEMail = Conversion.GetStrOrNull(oReader["CustomerEMail"]),
                CustomerPwd = Conversion.GetStrOrNull(oReader["CustomerPwd"]),
                LastLoginDate = Conversion.GetDateTimeOrNull(oReader["LastLoginDate"])                
            };
        }
    }
}
