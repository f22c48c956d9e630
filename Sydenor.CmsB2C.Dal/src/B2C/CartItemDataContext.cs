/*
 * Saves cart line items through stored procedures and reads them back in three ways: all items, a
 * single item by id, or the items for a given site member and session. Each method creates its own
 * default Database and command, so calls share no connection or state. Insert sends every item
 * field, including the create and update timestamps, and returns the procedure's integer output.
 * Every read maps rows through Populate, which expects thirteen named columns in each row. The
 * member and session keys are passed through unchanged, with no conversion to DBNull.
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
    public class CartItemDataContext
    {
        /// <summary>
        /// Binds all twelve item fields except Id. Reads the ReturnValue output inside the using
        /// block, before the command is disposed. A DBNull output makes Convert.ToInt32 throw
        /// rather than give 0.
        /// </summary>
        public static int Insert(CartItem objCartItem)
        {
            int returnValue = 0;
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_Insert";
            using (DbCommand dBCommand = db.GetStoredProcCommand(spName))
            {
                db.AddInParameter(dBCommand, "CartId", DbType.Int32, objCartItem.CartId);
                db.AddInParameter(dBCommand, "ServiceType", DbType.String, objCartItem.ServiceType);
                db.AddInParameter(dBCommand, "TvRecId", DbType.String, objCartItem.TvRecId);
                db.AddInParameter(dBCommand, "Name", DbType.String, objCartItem.Name);
                db.AddInParameter(dBCommand, "BegDate", DbType.DateTime, objCartItem.BegDate);
                db.AddInParameter(dBCommand, "EndDate", DbType.DateTime, objCartItem.EndDate);
                db.AddInParameter(dBCommand, "Quantity", DbType.Int32, objCartItem.Quantity);
                // Price is bound as Decimal and read back with GetDecimalOrNull in Populate, so
                // the amount keeps its decimal type in both directions.
                db.AddInParameter(dBCommand, "Price", DbType.Decimal, objCartItem.Price);
                db.AddInParameter(dBCommand, "Currency", DbType.String, objCartItem.Currency);
                db.AddInParameter(dBCommand, "IpAddress", DbType.String, objCartItem.IpAddress);
                db.AddInParameter(dBCommand, "CreateDate", DbType.DateTime, objCartItem.CreateDate);
                db.AddInParameter(dBCommand, "UpdateDate", DbType.DateTime, objCartItem.UpdateDate);
                db.AddOutParameter(dBCommand, "ReturnValue", DbType.Int32, 4);
                db.ExecuteNonQuery(dBCommand);
                returnValue = Convert.ToInt32(db.GetParameterValue(dBCommand, "@ReturnValue"));
            }
            return returnValue;
        }

        /// <summary>
        /// The item id goes under the parameter name Id, the same name GetById uses.
        /// </summary>
        public static void DelById(int? CartItemId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_DelById";
            using (DbCommand dBCommand = db.GetStoredProcCommand(spName))
            {
                db.AddInParameter(dBCommand, "Id", DbType.Int32, CartItemId);
                db.ExecuteNonQuery(dBCommand);
            }
        }

        /// <summary>
        /// Deletes by member and session rather than by cart or item id. Both values are passed on
        /// unchanged. Unlike CartDataContext.GetByMemberAndSessionId, a member id of -1 or an empty
        /// session id is sent as it is, not as DBNull.
        /// </summary>
        public static void DelAllItems(int? siteMemberId, string sessionId)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_DelAllItemsById";
            using (DbCommand dBCommand = db.GetStoredProcCommand(spName))
            {
                db.AddInParameter(dBCommand, "SiteMemberId", DbType.Int32, siteMemberId);
                db.AddInParameter(dBCommand, "SessionId", DbType.String, sessionId);
                db.ExecuteNonQuery(dBCommand);
            }
        }

        /// <summary>
        /// Returns every item the procedure gives back, or an empty list when there are none; the
        /// reader is disposed once the loop ends.
        /// </summary>
        public static List<CartItem> GetList()
        {
            List<CartItem> returnValue = new List<CartItem>();
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_GetList";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                while (oReader.Read())
                    returnValue.Add(Populate(oReader));
            }
            return returnValue;
        }

        /// <summary>
        /// Selects items by member and session and, like DelAllItems, passes both keys unchanged.
        /// An empty result gives an empty list, never null.
        /// </summary>
        public static List<CartItem> GetListById(int? siteMemberId, string sessionId)
        {
            List<CartItem> returnValue = new List<CartItem>();
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_GetListById";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            dB.AddInParameter(dBCommand, "SiteMemberId", DbType.Int32, siteMemberId);
            dB.AddInParameter(dBCommand, "SessionId", DbType.String, sessionId);
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                while (oReader.Read())
                    returnValue.Add(Populate(oReader));
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when no item matches; otherwise only the first row is mapped.
        /// </summary>
        public static CartItem GetById(int? cartItemId)
        {
            CartItem returnValue = null;
            Database dB = DatabaseFactory.CreateDatabase();
            string spName = "B2C_CartItem_GetById";
            DbCommand dBCommand = dB.GetStoredProcCommand(spName);
            dB.AddInParameter(dBCommand, "Id", DbType.Int32, cartItemId);
            using (IDataReader oReader = dB.ExecuteReader(dBCommand))
            {
                if (oReader.Read())
                    returnValue = Populate(oReader);
            }
            return returnValue;
        }

        /// <summary>
        /// Expects the reader to be on a current row. Each of the thirteen columns is looked up by
        /// name, so a procedure that renames or drops one makes every read method here fail. The
        /// values go through the Conversion helpers into the nullable properties.
        /// </summary>
        public static CartItem Populate(IDataReader oReader)
        {
            CartItem returnValue = new CartItem
            {
                Id = Conversion.GetIntOrNull(oReader["Id"]),
                CartId = Conversion.GetIntOrNull(oReader["CartId"]),
                ServiceType = Conversion.GetStrOrNull(oReader["ServiceType"]),
                TvRecId = Conversion.GetStrOrNull(oReader["TvRecId"]),
                Name = Conversion.GetStrOrNull(oReader["Name"]),
                BegDate = Conversion.GetDateTimeOrNull(oReader["BegDate"]),
                EndDate = Conversion.GetDateTimeOrNull(oReader["EndDate"]),
                Quantity = Conversion.GetIntOrNull(oReader["Quantity"]),
                Price = Conversion.GetDecimalOrNull(oReader["Price"]),
                Currency = Conversion.GetStrOrNull(oReader["Currency"]),
                IpAddress = Conversion.GetStrOrNull(oReader["IpAddress"]),
                CreateDate = Conversion.GetDateTimeOrNull(oReader["CreateDate"]),
                UpdateDate = Conversion.GetDateTimeOrNull(oReader["UpdateDate"])
            };
            return returnValue;
        }
    }
}
