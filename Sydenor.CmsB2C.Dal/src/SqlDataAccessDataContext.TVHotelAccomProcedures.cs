/*
 * Maps SQL Server stored procedures for hotels, hotel accommodations and hotel allotments onto
 * methods of the LINQ to SQL data context, one method per procedure. Each method passes its
 * arguments and its own MethodInfo to DataContext.ExecuteMethodCall. LINQ to SQL reads the
 * FunctionAttribute and ParameterAttribute metadata on that method to find the procedure and build
 * typed command parameters. Methods that change data return the procedure's integer return status,
 * and query methods return an ISingleResult over a mapped row type. Insert methods also read back
 * an output value through a ref ReturnValue parameter, and many procedures take a CultureId so one
 * record can be read or written per culture.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{

        /// <summary>
        /// Sends a whole hotel record to dbo.TV_Hotel_UpdByTvRecId: contact, bank, tax, address,
        /// distance, date, category and localized-name fields. Each ParameterAttribute gives the
        /// SQL parameter name and its server type and size. A Nullable argument left null reaches
        /// the procedure as a database NULL, not as zero or an empty value, so callers clear a
        /// column by passing null.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Hotel_UpdByTvRecId")]
		public int TV_Hotel_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccContactName", DbType="VarChar(30)")] string accContactName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo1", DbType="VarChar(20)")] string accountNo1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo2", DbType="VarChar(20)")] string accountNo2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccountNo3", DbType="VarChar(20)")] string accountNo3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AirportDist", DbType="Int")] System.Nullable<int> airportDist, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank1", DbType="VarChar(50)")] string bank1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank1AccNo", DbType="VarChar(20)")] string bank1AccNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank1Curr", DbType="VarChar(5)")] string bank1Curr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank2", DbType="VarChar(50)")] string bank2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank2AccNo", DbType="VarChar(20)")] string bank2AccNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bank2Curr", DbType="VarChar(5)")] string bank2Curr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BossName", DbType="VarChar(30)")] string bossName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CenterDist", DbType="Int")] System.Nullable<int> centerDist, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckInDate", DbType="DateTime")] System.Nullable<System.DateTime> checkInDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CheckOutDate", DbType="DateTime")] System.Nullable<System.DateTime> checkOutDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactName", DbType="VarChar(30)")] string contactName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Curr", DbType="VarChar(5)")] string curr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmailRes", DbType="VarChar(100)")] string emailRes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Explanation", DbType="Text")] string explanation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fax", DbType="VarChar(20)")] string fax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FaxRes", DbType="VarChar(20)")] string faxRes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HomePage", DbType="VarChar(100)")] string homePage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCategory", DbType="NVarChar(50)")] string hotelCategory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelCode", DbType="NVarChar(50)")] string hotelCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelStatus", DbType="NVarChar(50)")] string hotelStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelType", DbType="NVarChar(50)")] string hotelType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InvAddress", DbType="Text")] string invAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LocationTvRecId", DbType="Int")] System.Nullable<int> locationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManagerName", DbType="VarChar(30)")] string managerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone1", DbType="VarChar(50)")] string phone1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone2", DbType="VarChar(50)")] string phone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PostAddress", DbType="NVarChar(250)")] string postAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PostZip", DbType="VarChar(10)")] string postZip, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomCount", DbType="SmallInt")] System.Nullable<short> roomCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeaDist", DbType="Int")] System.Nullable<int> seaDist, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxAccNo", DbType="VarChar(20)")] string taxAccNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TaxOffice", DbType="VarChar(30)")] string taxOffice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TransferLocationTvRecId", DbType="Int")] System.Nullable<int> transferLocationTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelName", DbType="NVarChar(50)")] string hotelName)
		{
			// The values must stay in the same order as the declared parameters, because
			// ExecuteMethodCall pairs them with the method's parameters by position. Swapping two
			// arguments of the same type, such as bank1AccNo and bank2AccNo, would still compile
			// but send each value under the other SQL name. The MethodInfo cast is needed because
			// GetCurrentMethod is typed as MethodBase.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), accContactName, accountNo1, accountNo2, accountNo3, airportDist, bank1, bank1AccNo, bank1Curr, bank2, bank2AccNo, bank2Curr, bossName, centerDist, checkInDate, checkOutDate, contactName, curr, email, emailRes, explanation, fax, faxRes, homePage, hotelCategory, hotelCode, hotelStatus, hotelTvRecId, hotelType, invAddress, locationTvRecId, managerName, phone1, phone2, postAddress, postZip, roomCount, seaDist, taxAccNo, taxOffice, transferLocationTvRecId, updateBy, updateDate, cultureId, hotelName);
			// ReturnValue is the integer the procedure gives back with RETURN; the unboxing cast
			// to int expects an int there.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Writes only the culture-specific hotel name for one hotel, keyed by HotelTvRecId and
		/// CultureId. It leaves the other hotel fields to TV_Hotel_UpdByTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_Hotel_UpdResById")]
		public int TV_Hotel_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelName", DbType="NVarChar(50)")] string hotelName)
		{
			// Argument order matches the declared order: hotelTvRecId, cultureId, hotelName.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelTvRecId, cultureId, hotelName);
			// Returns the procedure's RETURN status; the method does not check it, so the caller
			// decides what a given status means.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a hotel accommodation by its HotelAccomId. Compare TV_HotelAccom_DelByTvRecId,
		/// which takes the HotelAccomTvRecId key instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_DelById")]
		public int TV_HotelAccom_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomId", DbType="Int")] System.Nullable<int> hotelAccomId)
		{
			// A null hotelAccomId is sent as a database NULL; what the procedure deletes in that
			// case is decided inside the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes a hotel accommodation through the HotelAccomTvRecId key rather than
		/// HotelAccomId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_DelByTvRecId")]
		public int TV_HotelAccom_DelByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId)
		{
			// The single value binds to the SQL parameter named HotelAccomTvRecId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Removes the culture-specific data of one accommodation. It is keyed by
		/// HotelAccomTvRecId, despite the ById in the method name, together with CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_DelResById")]
		public int TV_HotelAccom_DelResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Passing a different cultureId targets another culture's row for the same
			// accommodation.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomTvRecId, cultureId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one accommodation by HotelAccomId, with culture-specific columns chosen by
		/// CultureId. Rows arrive as TV_HotelAccom_GetByIdResult objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_GetById")]
		public ISingleResult<TV_HotelAccom_GetByIdResult> TV_HotelAccom_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomId", DbType="Int")] System.Nullable<int> hotelAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Starts the command; rows are then read through the returned result.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomId, cultureId);
			// An ISingleResult can be enumerated only once. Callers that need the rows more than
			// once should copy them, for example with ToList.
			return ((ISingleResult<TV_HotelAccom_GetByIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same read as TV_HotelAccom_GetById, but keyed by HotelAccomTvRecId and mapped to its own
		/// row type, TV_HotelAccom_GetByTvRecIdResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_GetByTvRecId")]
		public ISingleResult<TV_HotelAccom_GetByTvRecIdResult> TV_HotelAccom_GetByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// Argument order hotelAccomTvRecId, cultureId must match the declared parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomTvRecId, cultureId);
			// The cast is to this procedure's row type; two procedures that return the same
			// columns still need separate result classes here.
			return ((ISingleResult<TV_HotelAccom_GetByTvRecIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists accommodations for one culture. CultureId is the only filter this method supplies.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_GetList")]
		public ISingleResult<TV_HotelAccom_GetListResult> TV_HotelAccom_GetList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// The single argument binds to the SQL parameter named CultureId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			// Enumerate the result only once; a second pass throws instead of re-running the
			// procedure.
			return ((ISingleResult<TV_HotelAccom_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Lists accommodations with two culture ids. The procedure name suggests DefaultCultureId
		/// is used where no data exists for CultureId, but that rule lives inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_GetListWithDefaultCulture")]
		public ISingleResult<TV_HotelAccom_GetListWithDefaultCultureResult> TV_HotelAccom_GetListWithDefaultCulture([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCultureId", DbType="Int")] System.Nullable<int> defaultCultureId)
		{
			// Order matters: the first value binds to CultureId and the second to
			// DefaultCultureId, so swapping them swaps which culture is asked for first.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId, defaultCultureId);
			// Rows map to TV_HotelAccom_GetListWithDefaultCultureResult.
			return ((ISingleResult<TV_HotelAccom_GetListWithDefaultCultureResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts an accommodation with its codes, display order, occupancy limits, links to hotel
		/// and room records, audit fields, culture and name. The first parameter is ref. LINQ to
		/// SQL treats it as an input-output parameter named ReturnValue, so the caller's variable
		/// is both sent and overwritten with what the procedure leaves there.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_Insert")]
		public int TV_HotelAccom_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccomCode", DbType="VarChar(15)")] string accomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomDispNo", DbType="SmallInt")] System.Nullable<short> hotelAccomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxChd", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxPax", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMinAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomMinAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName2", DbType="VarChar(50)")] string hotelAccomName2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomShortName", DbType="VarChar(15)")] string hotelAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomStdAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomStdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomVisibleToPriceList", DbType="Bit")] System.Nullable<bool> hotelAccomVisibleToPriceList, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName", DbType="NVarChar(100)")] string hotelAccomName)
		{
			// returnValue goes first in the argument list so it lines up with the first declared
			// parameter. The read-back below depends on that position.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, accomCode, createBy, createDate, hotelAccomDispNo, hotelAccomMaxChd, hotelAccomMaxPax, hotelAccomMinAdult, hotelAccomName2, hotelAccomShortName, hotelAccomStdAdult, hotelAccomTvRecId, hotelAccomVisibleToPriceList, hotelTvRecId, roomAccomTvRecId, roomTvRecId, cultureId, hotelAccomName);
			// GetParameterValue(0) reads the first parameter after execution. If the procedure
			// sets ReturnValue to 57, the caller's variable holds 57 after the call. If
			// returnValue were moved from the first position, the index here would have to move
			// with it.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The method's own return is the RETURN status, which is separate from the ReturnValue
			// output parameter just copied to the caller.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds the culture-specific name for an accommodation already identified by
		/// HotelAccomTvRecId. It uses the same ref ReturnValue pattern as TV_HotelAccom_Insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_InsertRes")]
		public int TV_HotelAccom_InsertRes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName", DbType="NVarChar(100)")] string hotelAccomName)
		{
			// As in TV_HotelAccom_Insert, returnValue must stay the first value passed.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, hotelAccomTvRecId, cultureId, hotelAccomName);
			// Copies the output parameter at index 0 back into the caller's variable. A NULL left
			// by the procedure arrives as a null Nullable<int>.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// Returns the RETURN status, not the output parameter.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates an accommodation found through HotelAccomId and also sends HotelAccomTvRecId as
		/// a column value. It takes UpdateBy and UpdateDate where the insert takes CreateBy and
		/// CreateDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_UpdById")]
		public int TV_HotelAccom_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomId", DbType="Int")] System.Nullable<int> hotelAccomId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccomCode", DbType="VarChar(15)")] string accomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomDispNo", DbType="SmallInt")] System.Nullable<short> hotelAccomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxChd", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxPax", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMinAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomMinAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName2", DbType="VarChar(50)")] string hotelAccomName2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomShortName", DbType="VarChar(15)")] string hotelAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomStdAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomStdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomVisibleToPriceList", DbType="Bit")] System.Nullable<bool> hotelAccomVisibleToPriceList, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName", DbType="NVarChar(100)")] string hotelAccomName)
		{
			// hotelAccomId leads the argument list here, while TV_HotelAccom_UpdByTvRecId has no
			// such parameter. Each list must follow its own method's declared order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomId, accomCode, hotelAccomDispNo, hotelAccomMaxChd, hotelAccomMaxPax, hotelAccomMinAdult, hotelAccomName2, hotelAccomShortName, hotelAccomStdAdult, hotelAccomTvRecId, hotelAccomVisibleToPriceList, hotelTvRecId, roomAccomTvRecId, roomTvRecId, updateBy, updateDate, cultureId, hotelAccomName);
			// Returns the procedure's RETURN status unchanged.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same accommodation update as TV_HotelAccom_UpdById, but without HotelAccomId. The method
		/// name says the row is addressed through HotelAccomTvRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_UpdByTvRecId")]
		public int TV_HotelAccom_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AccomCode", DbType="VarChar(15)")] string accomCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomDispNo", DbType="SmallInt")] System.Nullable<short> hotelAccomDispNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxChd", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxChd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMaxPax", DbType="SmallInt")] System.Nullable<short> hotelAccomMaxPax, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomMinAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomMinAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName2", DbType="VarChar(50)")] string hotelAccomName2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomShortName", DbType="VarChar(15)")] string hotelAccomShortName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomStdAdult", DbType="SmallInt")] System.Nullable<short> hotelAccomStdAdult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomVisibleToPriceList", DbType="Bit")] System.Nullable<bool> hotelAccomVisibleToPriceList, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomAccomTvRecId", DbType="Int")] System.Nullable<int> roomAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName", DbType="NVarChar(100)")] string hotelAccomName)
		{
			// The values start with accomCode because this method has no HotelAccomId parameter;
			// they must keep the declared order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), accomCode, hotelAccomDispNo, hotelAccomMaxChd, hotelAccomMaxPax, hotelAccomMinAdult, hotelAccomName2, hotelAccomShortName, hotelAccomStdAdult, hotelAccomTvRecId, hotelAccomVisibleToPriceList, hotelTvRecId, roomAccomTvRecId, roomTvRecId, updateBy, updateDate, cultureId, hotelAccomName);
			// Returns the RETURN status; how many rows changed is not reported by this method.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Writes the culture-specific accommodation name for a HotelAccomTvRecId and CultureId
		/// pair. It is the update counterpart of TV_HotelAccom_InsertRes and has no output
		/// parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAccom_UpdResById")]
		public int TV_HotelAccom_UpdResById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomTvRecId", DbType="Int")] System.Nullable<int> hotelAccomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAccomName", DbType="NVarChar(100)")] string hotelAccomName)
		{
			// Order is hotelAccomTvRecId, cultureId, hotelAccomName, matching the declared
			// parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAccomTvRecId, cultureId, hotelAccomName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes one hotel allotment row by HotelAllotId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_DelById")]
		public int TV_HotelAllot_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAllotId", DbType="Int")] System.Nullable<int> hotelAllotId)
		{
			// A null hotelAllotId is sent as a database NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAllotId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes allotments by MarketTvRecId. The procedure name says it works on a market key
		/// rather than one allotment id, so one call may affect many rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_DelByMarketTvRecId")]
		public int TV_HotelAllot_DelByMarketTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId)
		{
			// The single value binds to the SQL parameter named MarketTvRecId.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), marketTvRecId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads one allotment by HotelAllotId into TV_HotelAllot_GetByIdResult rows. Unlike the
		/// accommodation reads, it takes no CultureId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_GetById")]
		public ISingleResult<TV_HotelAllot_GetByIdResult> TV_HotelAllot_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAllotId", DbType="Int")] System.Nullable<int> hotelAllotId)
		{
			// Executes the procedure with the single key argument.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAllotId);
			// The returned result can be enumerated only once.
			return ((ISingleResult<TV_HotelAllot_GetByIdResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Lists allotments with no parameters, so any filtering happens inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_GetList")]
		public ISingleResult<TV_HotelAllot_GetListResult> TV_HotelAllot_GetList()
		{
			// Only the data context and MethodInfo are passed, because the method declares no
			// parameters to forward.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// Rows map to TV_HotelAllot_GetListResult.
			return ((ISingleResult<TV_HotelAllot_GetListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Inserts an allotment covering AllotDateFrom to AllotDateTo for a hotel, market and room.
		/// It also takes type, base room, free-room count and creator fields, and returns an output
		/// value through the ref ReturnValue parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_Insert")]
		public int TV_HotelAllot_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotDateFrom", DbType="DateTime")] System.Nullable<System.DateTime> allotDateFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotDateTo", DbType="DateTime")] System.Nullable<System.DateTime> allotDateTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotType", DbType="Int")] System.Nullable<int> allotType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseRoomTvRecId", DbType="Int")] System.Nullable<int> baseRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateBy", DbType="Int")] System.Nullable<int> createBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CreateDate", DbType="DateTime")] System.Nullable<System.DateTime> createDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FreeRoom", DbType="Int")] System.Nullable<int> freeRoom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId)
		{
			// returnValue is passed first so it matches the first declared parameter and output
			// index 0.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, allotDateFrom, allotDateTo, allotType, baseRoomTvRecId, createBy, createDate, freeRoom, hotelTvRecId, marketTvRecId, roomTvRecId);
			// Copies the procedure's output value back to the caller. The index 0 is tied to
			// returnValue being the first parameter.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The method's result is the RETURN status, separate from the output value above.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Updates an allotment by HotelAllotId. It takes the same business fields as
		/// TV_HotelAllot_Insert, with UpdateBy and UpdateDate in place of CreateBy and CreateDate,
		/// and has no output parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_HotelAllot_UpdById")]
		public int TV_HotelAllot_UpdById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelAllotId", DbType="Int")] System.Nullable<int> hotelAllotId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotDateFrom", DbType="DateTime")] System.Nullable<System.DateTime> allotDateFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotDateTo", DbType="DateTime")] System.Nullable<System.DateTime> allotDateTo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AllotType", DbType="Int")] System.Nullable<int> allotType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseRoomTvRecId", DbType="Int")] System.Nullable<int> baseRoomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FreeRoom", DbType="Int")] System.Nullable<int> freeRoom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HotelTvRecId", DbType="Int")] System.Nullable<int> hotelTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarketTvRecId", DbType="Int")] System.Nullable<int> marketTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RoomTvRecId", DbType="Int")] System.Nullable<int> roomTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// hotelAllotId leads here, and the remaining values follow the declared order so each
			// lands on its matching SQL parameter name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hotelAllotId, allotDateFrom, allotDateTo, allotType, baseRoomTvRecId, freeRoom, hotelTvRecId, marketTvRecId, roomTvRecId, updateBy, updateDate);
			// Returns the procedure's RETURN status for the caller to interpret.
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
