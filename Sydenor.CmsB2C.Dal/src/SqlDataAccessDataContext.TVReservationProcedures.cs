/*
 * Exposes SQL Server stored procedures for pay types, price lists, reservations, reservation
 * details and reservation member info as typed methods on the LINQ to SQL data context. Each
 * method works the same way: it hands its own reflected metadata and its arguments to
 * ExecuteMethodCall, which builds and runs the procedure call from the mapping attributes. Delete
 * and update wrappers return the procedure's integer RETURN value. Lookup and list wrappers return
 * a typed result set. The three insert wrappers also read back an output parameter. The calls
 * share only the context's connection, and nothing passes one call's result into the next, so the
 * caller supplies any linking ids itself.
 */
namespace Sydenor.CmsB2C.Dal
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Reflection;
    using System.Linq.Expressions;
    
    
    public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
    {
        
        /// <summary>
        /// The procedure that runs is the one named in FunctionAttribute, not the C# method name.
        /// Renaming the method leaves the database call unchanged, but editing the Name string
        /// points it at a different procedure. Parameters work the same way: the database parameter
        /// name comes from each ParameterAttribute's Name, so renaming a C# parameter is harmless,
        /// while changing an attribute Name changes what is sent.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_UpdByTvRecId")]
        public int TV_PayType_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllowWIS", DbType="Bit")] System.Nullable<bool> allowWIS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank", DbType="VarChar(10)")] string bank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BankComPer", DbType="Decimal")] System.Nullable<decimal> bankComPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CanReceiptPrt", DbType="VarChar(1)")] System.Nullable<char> canReceiptPrt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(10)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreditCard", DbType="VarChar(10)")] string creditCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiscountPer", DbType="Decimal")] System.Nullable<decimal> discountPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndofDay", DbType="DateTime")] System.Nullable<System.DateTime> endofDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExChgDate", DbType="SmallInt")] System.Nullable<short> exChgDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasInstalment", DbType="Bit")] System.Nullable<bool> hasInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumFrom", DbType="SmallInt")] System.Nullable<short> instalNumFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InstalNumTo", DbType="SmallInt")] System.Nullable<short> instalNumTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxNight", DbType="SmallInt")] System.Nullable<short> maxNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinNight", DbType="SmallInt")] System.Nullable<short> minNight, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OprBankID", DbType="Int")] System.Nullable<int> oprBankID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayBegDate", DbType="DateTime")] System.Nullable<System.DateTime> payBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCat", DbType="SmallInt")] System.Nullable<short> payCat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayCur", DbType="VarChar(5)")] string payCur, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayEndDate", DbType="DateTime")] System.Nullable<System.DateTime> payEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIPwd", DbType="VarChar(50)")] string payPalAPIPwd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPISignature", DbType="VarChar(100)")] string payPalAPISignature, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalAPIUserName", DbType="VarChar(50)")] string payPalAPIUserName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalMerchantName", DbType="VarChar(50)")] string payPalMerchantName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayPalSecureMerchantId", DbType="VarChar(50)")] string payPalSecureMerchantId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodofInstalment", DbType="SmallInt")] System.Nullable<short> periodofInstalment, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PosType", DbType="SmallInt")] System.Nullable<short> posType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RateType", DbType="SmallInt")] System.Nullable<short> rateType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResBegDate", DbType="DateTime")] System.Nullable<System.DateTime> resBegDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResEndDate", DbType="DateTime")] System.Nullable<System.DateTime> resEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinPer", DbType="Decimal")] System.Nullable<decimal> resPayMinPer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResPayMinVal", DbType="Decimal")] System.Nullable<decimal> resPayMinVal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SD", DbType="VarChar(1)")] System.Nullable<char> sD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SupDisCode", DbType="VarChar(10)")] string supDisCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValorDay", DbType="SmallInt")] System.Nullable<short> valorDay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeName", DbType="NVarChar(100)")] string payTypeName)
        {
            // GetCurrentMethod returns the metadata of this method, whose attributes drive the
            // call. ExecuteMethodCall pairs each value in the argument list with the method
            // parameter at the same position. All 40 values must therefore stay in signature
            // order, and adding a parameter means adding it here at the matching place. A null
            // argument is sent as a database NULL.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), allowWIS, bank, bankComPer, canReceiptPrt, code, creditCard, discountPer, endofDay, exChgDate, hasInstalment, instalNumFrom, instalNumTo, marketTvRecId, maxNight, minNight, oprBankID, payBegDate, payCat, payCur, payEndDate, payPalAPIPwd, payPalAPISignature, payPalAPIUserName, payPalMerchantName, payPalSecureMerchantId, payTypeTvRecId, periodofInstalment, posType, rateType, resBegDate, resEndDate, resPayMinPer, resPayMinVal, sD, supDisCode, updateBy, updateDate, valorDay, cultureId, payTypeName);
            // ReturnValue holds whatever integer the procedure RETURNs, boxed as an object, and
            // the cast unboxes it. The shown code does not interpret that number, so callers
            // decide what a nonzero status means.
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Sends only three values: the pay type id, the culture id and the name. These are the
        /// last three of the 40 that TV_PayType_UpdByTvRecId sends, so a caller can pass a
        /// culture-specific name without supplying the other 37 fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PayType_UpdResById")]
        public int TV_PayType_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeTvRecId", DbType="Int")] System.Nullable<int> payTypeTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PayTypeName", DbType="NVarChar(100)")] string payTypeName)
        {
            // The argument order must match the signature: payTypeTvRecId first, then cultureId,
            // then payTypeName. ExecuteMethodCall pairs them by position, not by name.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), payTypeTvRecId, cultureId, payTypeName);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes only the price list id. Passing null sends a NULL id, and what the procedure does
        /// with that is decided in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PriceList_DelById")]
        public int TV_PriceList_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceListId", DbType="Int")] System.Nullable<int> priceListId)
        {
            // The single id is the only argument, so the list holds one value after the reflected
            // method.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), priceListId);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns one result set mapped onto TV_PriceList_GetByIdResult. Columns are matched by
        /// that class's own mapping, so a column the class does not declare is not exposed. The
        /// returned sequence can be enumerated only once; callers that need it twice should copy it
        /// into a list first.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PriceList_GetById")]
        public ISingleResult<TV_PriceList_GetByIdResult> TV_PriceList_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceListId", DbType="Int")] System.Nullable<int> priceListId)
        {
            // The cast holds because ExecuteMethodCall builds its result from the declared
            // ISingleResult return type. Changing the return type here without changing the cast
            // would fail at run time, not at compile time.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), priceListId);
            return ((ISingleResult<TV_PriceList_GetByIdResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes no filter and asks the procedure for its whole list. How many rows come back
        /// depends only on the procedure and the table.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PriceList_GetList")]
        public ISingleResult<TV_PriceList_GetListResult> TV_PriceList_GetList()
        {
            // No arguments follow the reflected method, which matches the empty parameter list.
            // Adding a parameter to the signature means adding it here too.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()));
            return ((ISingleResult<TV_PriceList_GetListResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Because returnValue is a ref parameter, it is mapped as an input/output parameter. The
        /// caller's current value is sent in and then replaced by what the procedure writes back.
        /// It sits at position 0, ahead of the 28 price fields, and the read-back below depends on
        /// that position.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PriceList_Insert")]
        public int TV_PriceList_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalcSalePrice", DbType="Decimal")] System.Nullable<decimal> calcSalePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPackId", DbType="Int")] System.Nullable<int> catPackId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceAId", DbType="Int")] System.Nullable<int> catPriceAId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceAStatus", DbType="Bit")] System.Nullable<bool> catPriceAStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPricePId", DbType="Int")] System.Nullable<int> catPricePId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG1Age1", DbType="Decimal")] System.Nullable<decimal> chdG1Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG1Age2", DbType="Decimal")] System.Nullable<decimal> chdG1Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG2Age1", DbType="Decimal")] System.Nullable<decimal> chdG2Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG2Age2", DbType="Decimal")] System.Nullable<decimal> chdG2Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG3Age1", DbType="Decimal")] System.Nullable<decimal> chdG3Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG3Age2", DbType="Decimal")] System.Nullable<decimal> chdG3Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckIn", DbType="DateTime")] System.Nullable<System.DateTime> checkIn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChildPrice", DbType="Decimal")] System.Nullable<decimal> childPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HAdult", DbType="SmallInt")] System.Nullable<short> hAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG1", DbType="SmallInt")] System.Nullable<short> hChdAgeG1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG2", DbType="SmallInt")] System.Nullable<short> hChdAgeG2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG3", DbType="SmallInt")] System.Nullable<short> hChdAgeG3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomPaxId", DbType="Int")] System.Nullable<int> hotelAccomPaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelId", DbType="Int")] System.Nullable<int> hotelId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Night", DbType="Int")] System.Nullable<int> night, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomId", DbType="Int")] System.Nullable<int> roomAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomId", DbType="Int")] System.Nullable<int> roomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleExtBed1", DbType="Decimal")] System.Nullable<decimal> saleExtBed1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleExtBed2", DbType="Decimal")] System.Nullable<decimal> saleExtBed2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalePrice", DbType="Decimal")] System.Nullable<decimal> salePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleSPONo", DbType="Int")] System.Nullable<int> saleSPONo)
        {
            // The ref value is passed like any other argument, first in the list. The 28 price
            // fields follow in signature order, which is the order the mapping expects.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), returnValue, boardId, calcSalePrice, catPackId, catPriceAId, catPriceAStatus, catPricePId, chdG1Age1, chdG1Age2, chdG2Age1, chdG2Age2, chdG3Age1, chdG3Age2, checkIn, childPrice, currencyId, hAdult, hChdAgeG1, hChdAgeG2, hChdAgeG3, hotelAccomPaxId, hotelId, night, roomAccomId, roomId, saleExtBed1, saleExtBed2, salePrice, saleSPONo);
            // GetParameterValue(0) reads the output value of the parameter at position 0 and
            // copies it into the caller's variable. For example, if the procedure sets
            // @ReturnValue to 42 and ends with RETURN 0, the caller's variable then holds 42 and
            // the method returns 0. Moving returnValue to another position without changing this
            // index would read the wrong parameter.
            returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
            // This is the procedure's RETURN status, separate from the output value just read
            // back; callers needing the written value use the ref argument.
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes the same 28 price fields as TV_PriceList_Insert, but identifies the row with
        /// priceListId as a plain input instead of a ref output. Nothing is read back, so only the
        /// return status reaches the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_PriceList_UpdById")]
        public int TV_PriceList_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PriceListId", DbType="Int")] System.Nullable<int> priceListId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BoardId", DbType="Int")] System.Nullable<int> boardId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalcSalePrice", DbType="Decimal")] System.Nullable<decimal> calcSalePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPackId", DbType="Int")] System.Nullable<int> catPackId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceAId", DbType="Int")] System.Nullable<int> catPriceAId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPriceAStatus", DbType="Bit")] System.Nullable<bool> catPriceAStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CatPricePId", DbType="Int")] System.Nullable<int> catPricePId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG1Age1", DbType="Decimal")] System.Nullable<decimal> chdG1Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG1Age2", DbType="Decimal")] System.Nullable<decimal> chdG1Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG2Age1", DbType="Decimal")] System.Nullable<decimal> chdG2Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG2Age2", DbType="Decimal")] System.Nullable<decimal> chdG2Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG3Age1", DbType="Decimal")] System.Nullable<decimal> chdG3Age1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChdG3Age2", DbType="Decimal")] System.Nullable<decimal> chdG3Age2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckIn", DbType="DateTime")] System.Nullable<System.DateTime> checkIn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChildPrice", DbType="Decimal")] System.Nullable<decimal> childPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HAdult", DbType="SmallInt")] System.Nullable<short> hAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG1", DbType="SmallInt")] System.Nullable<short> hChdAgeG1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG2", DbType="SmallInt")] System.Nullable<short> hChdAgeG2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HChdAgeG3", DbType="SmallInt")] System.Nullable<short> hChdAgeG3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomPaxId", DbType="Int")] System.Nullable<int> hotelAccomPaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelId", DbType="Int")] System.Nullable<int> hotelId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Night", DbType="Int")] System.Nullable<int> night, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomId", DbType="Int")] System.Nullable<int> roomAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomId", DbType="Int")] System.Nullable<int> roomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleExtBed1", DbType="Decimal")] System.Nullable<decimal> saleExtBed1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleExtBed2", DbType="Decimal")] System.Nullable<decimal> saleExtBed2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalePrice", DbType="Decimal")] System.Nullable<decimal> salePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleSPONo", DbType="Int")] System.Nullable<int> saleSPONo)
        {
            // The list starts with priceListId and then follows the insert's field order exactly.
            // A field added to one of the two price list calls has to be placed consistently in
            // both signatures and both argument lists.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), priceListId, boardId, calcSalePrice, catPackId, catPriceAId, catPriceAStatus, catPricePId, chdG1Age1, chdG1Age2, chdG2Age1, chdG2Age2, chdG3Age1, chdG3Age2, checkIn, childPrice, currencyId, hAdult, hChdAgeG1, hChdAgeG2, hChdAgeG3, hotelAccomPaxId, hotelId, night, roomAccomId, roomId, saleExtBed1, saleExtBed2, salePrice, saleSPONo);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Deletes by reservation id and returns the procedure's status. Any effect on detail or
        /// member rows is decided inside the procedure, not here.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Reservation_DelById")]
        public int TV_Reservation_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationId);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Yields rows mapped onto TV_Reservation_GetByIdResult for the given id. An id with no
        /// matching row gives an empty sequence rather than null, because the result object is
        /// still created.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Reservation_GetById")]
        public ISingleResult<TV_Reservation_GetByIdResult> TV_Reservation_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationId);
            return ((ISingleResult<TV_Reservation_GetByIdResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Lists reservations with no filter. Like every ISingleResult here, the sequence reads
        /// from the procedure's results and can be enumerated only once.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Reservation_GetList")]
        public ISingleResult<TV_Reservation_GetListResult> TV_Reservation_GetList()
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()));
            return ((ISingleResult<TV_Reservation_GetListResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// The caller supplies CreateDate, so the stored date is whatever value is passed in. Null
        /// sends NULL, which the procedure or table may or may not replace. The new record's id, if
        /// the procedure reports one, comes back through the ref returnValue at position 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Reservation_Insert")]
        public int TV_Reservation_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId)
        {
            // The argument order is returnValue, createDate, paymentId, siteMemberId, matching the
            // signature that ExecuteMethodCall pairs against by position.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), returnValue, createDate, paymentId, siteMemberId);
            // Reads the output parameter at index 0 back into the caller's returnValue, the same
            // pattern as the price list insert.
            returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Unlike the insert, this call has no CreateDate, so an update sends only the payment and
        /// site member ids for the given reservation.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Reservation_UpdById")]
        public int TV_Reservation_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentId", DbType="Int")] System.Nullable<int> paymentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationId, paymentId, siteMemberId);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Deletes one reservation detail by its id and returns the procedure's integer status
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_DelById")]
        public int TV_ReservationDetail_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationDetailId", DbType="Int")] System.Nullable<int> reservationDetailId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationDetailId);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns rows mapped onto TV_ReservationDetail_GetByIdResult. An id that matches nothing
        /// yields an empty sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_GetById")]
        public ISingleResult<TV_ReservationDetail_GetByIdResult> TV_ReservationDetail_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationDetailId", DbType="Int")] System.Nullable<int> reservationDetailId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationDetailId);
            return ((ISingleResult<TV_ReservationDetail_GetByIdResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Lists all reservation details with no filter. To narrow the list by member, use
        /// TV_ReservationDetail_GetListBySiteMemberId, which has its own result type.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_GetList")]
        public ISingleResult<TV_ReservationDetail_GetListResult> TV_ReservationDetail_GetList()
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()));
            return ((ISingleResult<TV_ReservationDetail_GetListResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Filters by site member id and maps rows onto
        /// TV_ReservationDetail_GetListBySiteMemberIdResult, a class separate from the unfiltered
        /// list's result. Columns added to this procedure need that class updated, not
        /// TV_ReservationDetail_GetListResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_GetListBySiteMemberId")]
        public ISingleResult<TV_ReservationDetail_GetListBySiteMemberIdResult> TV_ReservationDetail_GetListBySiteMemberId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SiteMemberId", DbType="Int")] System.Nullable<int> siteMemberId)
        {
            // The single siteMemberId argument follows the reflected method. A null id is sent as
            // NULL, and which rows that matches is decided by the procedure.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), siteMemberId);
            return ((ISingleResult<TV_ReservationDetail_GetListBySiteMemberIdResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// ReservationId links the detail to a reservation and must be supplied by the caller.
        /// Nothing here reads it from TV_Reservation_Insert. The ReservationTvRecId and currency
        /// code fields are strings with fixed VarChar lengths in the mapping, while the detail's
        /// own new id comes back through the ref returnValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_Insert")]
        public int TV_ReservationDetail_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentPrice", DbType="Decimal")] System.Nullable<decimal> paymentPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationTvRecId", DbType="VarChar(50)")] string reservationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvCurrencyCode", DbType="VarChar(5)")] string tvCurrencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvLeaderCustNo", DbType="Int")] System.Nullable<int> tvLeaderCustNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvPaymentCurrencyCode", DbType="VarChar(5)")] string tvPaymentCurrencyCode)
        {
            // Nine values in signature order, starting with the ref returnValue at position 0 so
            // the read-back index below stays correct.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), returnValue, currencyId, paymentPrice, price, reservationId, reservationTvRecId, tvCurrencyCode, tvLeaderCustNo, tvPaymentCurrencyCode);
            // Copies the output value at position 0 into the caller's returnValue. For example, a
            // caller passing null gets back whatever the procedure wrote, or null if it wrote
            // nothing.
            returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Takes the same eight fields as TV_ReservationDetail_Insert, with reservationDetailId as
        /// a plain input in place of the ref output. Nothing is read back except the return status.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ReservationDetail_UpdById")]
        public int TV_ReservationDetail_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationDetailId", DbType="Int")] System.Nullable<int> reservationDetailId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyId", DbType="Int")] System.Nullable<int> currencyId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentPrice", DbType="Decimal")] System.Nullable<decimal> paymentPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Price", DbType="Decimal")] System.Nullable<decimal> price, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationId", DbType="Int")] System.Nullable<int> reservationId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReservationTvRecId", DbType="VarChar(50)")] string reservationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvCurrencyCode", DbType="VarChar(5)")] string tvCurrencyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvLeaderCustNo", DbType="Int")] System.Nullable<int> tvLeaderCustNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TvPaymentCurrencyCode", DbType="VarChar(5)")] string tvPaymentCurrencyCode)
        {
            // The argument order mirrors the signature: the detail id first, then the eight fields
            // in the same order as the insert's list.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), reservationDetailId, currencyId, paymentPrice, price, reservationId, reservationTvRecId, tvCurrencyCode, tvLeaderCustNo, tvPaymentCurrencyCode);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Deletes one reservation member info row by id and returns the procedure's integer
        /// status.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ResMemberInfo_DelById")]
        public int TV_ResMemberInfo_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResMemberInfoId", DbType="Int")] System.Nullable<int> resMemberInfoId)
        {
            // Only the id is passed, so the argument list holds one value after the reflected
            // method.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), resMemberInfoId);
            return ((int)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns rows mapped onto TV_ResMemberInfo_GetByIdResult for the given id, or an empty
        /// sequence when nothing matches.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ResMemberInfo_GetById")]
        public ISingleResult<TV_ResMemberInfo_GetByIdResult> TV_ResMemberInfo_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ResMemberInfoId", DbType="Int")] System.Nullable<int> resMemberInfoId)
        {
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()), resMemberInfoId);
            return ((ISingleResult<TV_ResMemberInfo_GetByIdResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Lists all reservation member info rows with no filter.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_ResMemberInfo_GetList")]
        public ISingleResult<TV_ResMemberInfo_GetListResult> TV_ResMemberInfo_GetList()
        {
            // With no arguments, ExecuteMethodCall receives only the reflected method. The result
            // can be enumerated only once, like every list returned by this context.
            IExecuteResult result = ExecuteMethodCall(this, ((MethodInfo)(MethodInfo)System.Reflection.MethodInfo.GetCurrentMethod()));
            return ((ISingleResult<TV_ResMemberInfo_GetListResult>)(result.ReturnValue));
        }
    }
}
#pragma warning restore 1591
