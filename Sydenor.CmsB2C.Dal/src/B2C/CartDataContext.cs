/*
 * Stores and loads shopping carts through stored procedures, and each call opens its own default
 * Database from the Enterprise Library factory. Carts are looked up either by id or by site member
 * and session. GetByMemberAndSessionId turns a missing member id or session id into a database
 * null before the lookup. Every read goes through Populate, which maps the CartId column onto the
 * Cart's Id property. All members are static even though the class is not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Utility.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Sydenor.CmsB2C.Dal.B2C
{
    public class CartDataContext
    {
        /// <summary>
        /// Sends the member, session and creation date but no id. GetParameterValue must run inside
        /// the using block, before the command is disposed. The result is the integer written to
        /// the ReturnValue output; a DBNull there makes Convert.ToInt32 throw.
        /// </summary>
        public static int Insert(Cart objCart)
        {
            int returnValue = 0;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Cart_Insert";
            using (DbCommand dBCommand = db.GetStoredProcCommand(spName))
            {
                db.AddInParameter(dBCommand, "SiteMemberId", DbType.Int32, objCart.SiteMemberId);
                db.AddInParameter(dBCommand, "SessionId", DbType.String, objCart.SessionId);
                db.AddInParameter(dBCommand, "CreateDate", DbType.DateTime, objCart.CreateDate);
                db.AddOutParameter(dBCommand, "ReturnValue", DbType.Int32, 4);
                db.ExecuteNonQuery(dBCommand);
                returnValue = Convert.ToInt32(db.GetParameterValue(dBCommand, "@ReturnValue"));
            }
            return returnValue;
        }

        /// <summary>
        /// This procedure takes the cart id under the parameter name Id, while GetById sends it as
        /// CartId.
        /// </summary>
        public static void DelById(int? cartId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Cart_DelById";
            using (DbCommand dBCommand = db.GetStoredProcCommand(spName))
            {
                db.AddInParameter(dBCommand, "Id", DbType.Int32, cartId);
                db.ExecuteNonQuery(dBCommand);
            }
        }

        /// <summary>
        /// An empty result set gives an empty list; the reader is disposed when the loop ends.
        /// </summary>
        public static List<Cart> GetList()
        {
            List<Cart> returnValue = new List<Cart>();
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Cart_GetList";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                while (oReader.Read())
                    returnValue.Add(Populate(oReader));
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when no cart matches; only the first row is mapped.
        /// </summary>
        public static Cart GetById(int? CartId)
        {
            Cart returnValue = null;
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Cart_GetById";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            dB.AddInParameter(dBCommand, "CartId", DbType.Int32, CartId);
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Unlike GetById, this never returns null. With no matching row the caller gets a new,
        /// empty Cart, so test its Id rather than the reference. A null or negative member id, for
        /// example -1, is sent as DBNull. A null or empty session id is also sent as DBNull.
        /// </summary>
        public static Cart GetByMemberAndSessionId(int? siteMemberId, string sessionId)
        {
            Cart returnValue = new Cart();
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_Cart_GetByMemberAndSessionId";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            dB.AddInParameter(dBCommand, "SiteMemberId", DbType.Int32, 
                (siteMemberId == null || siteMemberId < 0) ? Convert.DBNull : siteMemberId);
            dB.AddInParameter(dBCommand, "SessionId", DbType.String, 
                (string.IsNullOrEmpty(sessionId) ? Convert.DBNull : sessionId));
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the CartId column into Id. The reader must already be on a row.
        /// </summary>
        public static Cart Populate(IDataReader oReader)
        {
            Cart returnValue = new Cart
            {
                Id = Conversion.GetIntOrNull(oReader["CartId"]),
                SiteMemberId = Conversion.GetIntOrNull(oReader["SiteMemberId"]),
                SessionId = Conversion.GetStrOrNull(oReader["SessionId"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"])
            };
            return returnValue;
        }
    }
}
