#pragma warning disable 1591

namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DEMOCMS")]
	public partial class SqlDataAccessDataContext : System.Data.Linq.DataContext
	{
		#region Extensibility Method Definitions
		/// <summary>
		/// Hook that every constructor calls once the base DataContext is built. If no other part
		/// of this partial class implements it, the call does nothing; an implementation can set
		/// properties such as LoadOptions or Log before any query runs.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		/// <summary>
		/// Parameterless constructor that reads DEMOCMSConnectionString from the project's
		/// Settings.Default, so the target database is decided by configuration and not by the
		/// caller.
		/// </summary>
		public SqlDataAccessDataContext() : 
				base(global::Sydenor.CmsB2C.Dal.Properties.Settings.Default.DEMOCMSConnectionString, mappingSource)
		{
			// Runs only after base construction has finished, so an OnCreated implementation sees
			// a usable context with its connection and mapping already in place.
			OnCreated();
		}
		
		/// <summary>
		/// Takes a connection string or file path supplied by the caller in place of the configured
		/// one, and keeps the same mappingSource as the parameterless constructor.
		/// </summary>
		public SqlDataAccessDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Wraps an existing IDbConnection. Queries and procedure calls made through this context
		/// then use that connection object, which the caller can also use for other commands.
		/// </summary>
		public SqlDataAccessDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Here the mappingSource parameter hides the member of the same name, so the caller's
		/// mapping source is passed to the base, not the shared one the other constructors use.
		/// </summary>
		public SqlDataAccessDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Combines a caller's IDbConnection with a caller's mapping source; like the other four
		/// constructors, it finishes by calling OnCreated.
		/// </summary>
		public SqlDataAccessDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The getter does no work of its own. GetTable returns the Table&lt;T&gt; bound to
		/// TV_TourTextCategory's mapping, and a query built on it runs only when it is enumerated.
		/// Every table property below follows the same pattern.
		/// </summary>
		public System.Data.Linq.Table<TV_TourTextCategory> TV_TourTextCategories
		{
			get
			{
				// GetTable needs TV_TourTextCategory to carry table mapping metadata; the property
				// itself does no check.
				return this.GetTable<TV_TourTextCategory>();
			}
		}
		
		/// <summary>
		/// Admin_Culture rows read through this table are tracked by this context instance, so
		/// edits to them reach the database only when SubmitChanges is called on the same instance.
		/// </summary>
		public System.Data.Linq.Table<Admin_Culture> Admin_Cultures
		{
			get
			{
				// The procedure methods at the end also work on cultures, but they bypass this
				// table and its change tracking. Objects already loaded here are not refreshed
				// when those procedures change rows.
				return this.GetTable<Admin_Culture>();
			}
		}
		
		public System.Data.Linq.Table<Admin_DataSource> Admin_DataSources
		{
			get
			{
				return this.GetTable<Admin_DataSource>();
			}
		}
		
		public System.Data.Linq.Table<Admin_DataSourceGroup> Admin_DataSourceGroups
		{
			get
			{
				return this.GetTable<Admin_DataSourceGroup>();
			}
		}
		
		public System.Data.Linq.Table<Admin_Lexicon> Admin_Lexicons
		{
			get
			{
				return this.GetTable<Admin_Lexicon>();
			}
		}
		
		public System.Data.Linq.Table<Admin_LexiconCode> Admin_LexiconCodes
		{
			get
			{
				return this.GetTable<Admin_LexiconCode>();
			}
		}
		
		/// <summary>
		/// Rows queued with InsertOnSubmit on this table stay pending and are not written until
		/// SubmitChanges runs.
		/// </summary>
		public System.Data.Linq.Table<Admin_Log> Admin_Logs
		{
			get
			{
				return this.GetTable<Admin_Log>();
			}
		}
		
		public System.Data.Linq.Table<Admin_MenuItem> Admin_MenuItems
		{
			get
			{
				return this.GetTable<Admin_MenuItem>();
			}
		}
		
		/// <summary>
		/// The property name is the entity name with an s appended, giving Admin_MenuItem_Res;
		/// callers must use that spelling.
		/// </summary>
		public System.Data.Linq.Table<Admin_MenuItem_Re> Admin_MenuItem_Res
		{
			get
			{
				return this.GetTable<Admin_MenuItem_Re>();
			}
		}
		
		public System.Data.Linq.Table<Admin_Module> Admin_Modules
		{
			get
			{
				return this.GetTable<Admin_Module>();
			}
		}
		
		public System.Data.Linq.Table<Admin_Role> Admin_Roles
		{
			get
			{
				return this.GetTable<Admin_Role>();
			}
		}
		
		public System.Data.Linq.Table<Admin_RoleCapability> Admin_RoleCapabilities
		{
			get
			{
				return this.GetTable<Admin_RoleCapability>();
			}
		}
		
		public System.Data.Linq.Table<Admin_RoleUserAccount> Admin_RoleUserAccounts
		{
			get
			{
				return this.GetTable<Admin_RoleUserAccount>();
			}
		}
		
		public System.Data.Linq.Table<Admin_UserAccount> Admin_UserAccounts
		{
			get
			{
				return this.GetTable<Admin_UserAccount>();
			}
		}
		
		/// <summary>
		/// A Where clause applied to this property is translated into SQL. The same filter applied
		/// after ToList runs in memory over every row already fetched.
		/// </summary>
		public System.Data.Linq.Table<Amadeus_Airline> Amadeus_Airlines
		{
			get
			{
				return this.GetTable<Amadeus_Airline>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_Airport> Amadeus_Airports
		{
			get
			{
				return this.GetTable<Amadeus_Airport>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_City> Amadeus_Cities
		{
			get
			{
				return this.GetTable<Amadeus_City>();
			}
		}
		
		/// <summary>
		/// Amadeus_City_Re keeps its own entity type and table property, separate from
		/// Amadeus_City.
		/// </summary>
		public System.Data.Linq.Table<Amadeus_City_Re> Amadeus_City_Res
		{
			get
			{
				return this.GetTable<Amadeus_City_Re>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_Country> Amadeus_Countries
		{
			get
			{
				return this.GetTable<Amadeus_Country>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_Country_Re> Amadeus_Country_Res
		{
			get
			{
				return this.GetTable<Amadeus_Country_Re>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_PnrInfo> Amadeus_PnrInfos
		{
			get
			{
				return this.GetTable<Amadeus_PnrInfo>();
			}
		}
		
		public System.Data.Linq.Table<Amadeus_State> Amadeus_States
		{
			get
			{
				return this.GetTable<Amadeus_State>();
			}
		}
		
		public System.Data.Linq.Table<B2C_BannerAdvertiser> B2C_BannerAdvertisers
		{
			get
			{
				return this.GetTable<B2C_BannerAdvertiser>();
			}
		}
		
		public System.Data.Linq.Table<B2C_BannerStat> B2C_BannerStats
		{
			get
			{
				return this.GetTable<B2C_BannerStat>();
			}
		}
		
		/// <summary>
		/// Each access returns the same mapped table for this context, so a query built here and
		/// another built later both see the same tracked objects.
		/// </summary>
		public System.Data.Linq.Table<B2C_Contact> B2C_Contacts
		{
			get
			{
				return this.GetTable<B2C_Contact>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Culture> B2C_Cultures
		{
			get
			{
				return this.GetTable<B2C_Culture>();
			}
		}
		
		public System.Data.Linq.Table<B2C_CustomForm> B2C_CustomForms
		{
			get
			{
				return this.GetTable<B2C_CustomForm>();
			}
		}
		
		/// <summary>
		/// Queries that join form items to B2C_CustomForms through their property tables are sent
		/// as a single SQL statement when both sides come from this context.
		/// </summary>
		public System.Data.Linq.Table<B2C_CustomFormItem> B2C_CustomFormItems
		{
			get
			{
				return this.GetTable<B2C_CustomFormItem>();
			}
		}
		
		public System.Data.Linq.Table<B2C_CustomFormValue> B2C_CustomFormValues
		{
			get
			{
				return this.GetTable<B2C_CustomFormValue>();
			}
		}
		
		public System.Data.Linq.Table<B2C_DocumentFile> B2C_DocumentFiles
		{
			get
			{
				return this.GetTable<B2C_DocumentFile>();
			}
		}
		
		public System.Data.Linq.Table<B2C_DocumentFileLibrary> B2C_DocumentFileLibraries
		{
			get
			{
				return this.GetTable<B2C_DocumentFileLibrary>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Gallery> B2C_Galleries
		{
			get
			{
				return this.GetTable<B2C_Gallery>();
			}
		}
		
		public System.Data.Linq.Table<B2C_GalleryItem> B2C_GalleryItems
		{
			get
			{
				return this.GetTable<B2C_GalleryItem>();
			}
		}
		
		public System.Data.Linq.Table<B2C_HtmlContent> B2C_HtmlContents
		{
			get
			{
				return this.GetTable<B2C_HtmlContent>();
			}
		}
		
		public System.Data.Linq.Table<B2C_HtmlContent_Re> B2C_HtmlContent_Res
		{
			get
			{
				return this.GetTable<B2C_HtmlContent_Re>();
			}
		}
		
		public System.Data.Linq.Table<B2C_HtmlContentRelation> B2C_HtmlContentRelations
		{
			get
			{
				return this.GetTable<B2C_HtmlContentRelation>();
			}
		}
		
		public System.Data.Linq.Table<B2C_LastMinutePrm> B2C_LastMinutePrms
		{
			get
			{
				return this.GetTable<B2C_LastMinutePrm>();
			}
		}
		
		public System.Data.Linq.Table<B2C_LocationCode> B2C_LocationCodes
		{
			get
			{
				return this.GetTable<B2C_LocationCode>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Market> B2C_Markets
		{
			get
			{
				return this.GetTable<B2C_Market>();
			}
		}
		
		public System.Data.Linq.Table<B2C_MediaFile> B2C_MediaFiles
		{
			get
			{
				return this.GetTable<B2C_MediaFile>();
			}
		}
		
		public System.Data.Linq.Table<B2C_MediaFileLibrary> B2C_MediaFileLibraries
		{
			get
			{
				return this.GetTable<B2C_MediaFileLibrary>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Menu> B2C_Menus
		{
			get
			{
				return this.GetTable<B2C_Menu>();
			}
		}
		
		public System.Data.Linq.Table<B2C_MenuItem> B2C_MenuItems
		{
			get
			{
				return this.GetTable<B2C_MenuItem>();
			}
		}
		
		public System.Data.Linq.Table<B2C_MenuItem_Re> B2C_MenuItem_Res
		{
			get
			{
				return this.GetTable<B2C_MenuItem_Re>();
			}
		}
		
		public System.Data.Linq.Table<B2C_MetaSetting> B2C_MetaSettings
		{
			get
			{
				return this.GetTable<B2C_MetaSetting>();
			}
		}
		
		public System.Data.Linq.Table<B2C_NewsletterUser> B2C_NewsletterUsers
		{
			get
			{
				return this.GetTable<B2C_NewsletterUser>();
			}
		}
		
		/// <summary>
		/// Like every table here, payment rows are only as current as their last query. A later
		/// change made in the database is not reflected in objects this context has already loaded.
		/// </summary>
		public System.Data.Linq.Table<B2C_Payment> B2C_Payments
		{
			get
			{
				return this.GetTable<B2C_Payment>();
			}
		}
		
		public System.Data.Linq.Table<B2C_PayPalLogging> B2C_PayPalLoggings
		{
			get
			{
				return this.GetTable<B2C_PayPalLogging>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_Currency> B2C_RentACar_Currencies
		{
			get
			{
				return this.GetTable<B2C_RentACar_Currency>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_CurrencyExchangeRate> B2C_RentACar_CurrencyExchangeRates
		{
			get
			{
				return this.GetTable<B2C_RentACar_CurrencyExchangeRate>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_Day> B2C_RentACar_Days
		{
			get
			{
				return this.GetTable<B2C_RentACar_Day>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_Location> B2C_RentACar_Locations
		{
			get
			{
				return this.GetTable<B2C_RentACar_Location>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_Reservation> B2C_RentACar_Reservations
		{
			get
			{
				return this.GetTable<B2C_RentACar_Reservation>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_Season> B2C_RentACar_Seasons
		{
			get
			{
				return this.GetTable<B2C_RentACar_Season>();
			}
		}
		
		/// <summary>
		/// Entity and property names keep the Wehicle spelling, so code that refers to this table
		/// must spell it the same way.
		/// </summary>
		public System.Data.Linq.Table<B2C_RentACar_Wehicle> B2C_RentACar_Wehicles
		{
			get
			{
				return this.GetTable<B2C_RentACar_Wehicle>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_WehicleClass> B2C_RentACar_WehicleClasses
		{
			get
			{
				return this.GetTable<B2C_RentACar_WehicleClass>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RentACar_WehicleDescription> B2C_RentACar_WehicleDescriptions
		{
			get
			{
				return this.GetTable<B2C_RentACar_WehicleDescription>();
			}
		}
		
		/// <summary>
		/// Aggregates such as Sum or Min over a column of this table become SQL aggregates when
		/// applied to the query itself. Applied to a materialised list, they run in memory instead.
		/// </summary>
		public System.Data.Linq.Table<B2C_RentACar_WehiclePrice> B2C_RentACar_WehiclePrices
		{
			get
			{
				return this.GetTable<B2C_RentACar_WehiclePrice>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Setting> B2C_Settings
		{
			get
			{
				return this.GetTable<B2C_Setting>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Site> B2C_Sites
		{
			get
			{
				return this.GetTable<B2C_Site>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteCulture> B2C_SiteCultures
		{
			get
			{
				return this.GetTable<B2C_SiteCulture>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteLayoutBlock> B2C_SiteLayoutBlocks
		{
			get
			{
				return this.GetTable<B2C_SiteLayoutBlock>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteLayoutBlockAllowedZone> B2C_SiteLayoutBlockAllowedZones
		{
			get
			{
				return this.GetTable<B2C_SiteLayoutBlockAllowedZone>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteLayoutDefinition> B2C_SiteLayoutDefinitions
		{
			get
			{
				return this.GetTable<B2C_SiteLayoutDefinition>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteLayoutPage> B2C_SiteLayoutPages
		{
			get
			{
				return this.GetTable<B2C_SiteLayoutPage>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteLayoutPageDetail> B2C_SiteLayoutPageDetails
		{
			get
			{
				return this.GetTable<B2C_SiteLayoutPageDetail>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteMember> B2C_SiteMembers
		{
			get
			{
				return this.GetTable<B2C_SiteMember>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SiteSetting> B2C_SiteSettings
		{
			get
			{
				return this.GetTable<B2C_SiteSetting>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SuggestByEmail> B2C_SuggestByEmails
		{
			get
			{
				return this.GetTable<B2C_SuggestByEmail>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Survey> B2C_Surveys
		{
			get
			{
				return this.GetTable<B2C_Survey>();
			}
		}
		
		public System.Data.Linq.Table<B2C_SurveyResult> B2C_SurveyResults
		{
			get
			{
				return this.GetTable<B2C_SurveyResult>();
			}
		}
		
		public System.Data.Linq.Table<B2C_UserInquiry> B2C_UserInquiries
		{
			get
			{
				return this.GetTable<B2C_UserInquiry>();
			}
		}
		
		public System.Data.Linq.Table<FlightSpo> FlightSpos
		{
			get
			{
				return this.GetTable<FlightSpo>();
			}
		}
		
		public System.Data.Linq.Table<FlightSpoHot> FlightSpoHots
		{
			get
			{
				return this.GetTable<FlightSpoHot>();
			}
		}
		
		/// <summary>
		/// Table2 is exposed in the same way as the other mapped types; only its mapping metadata
		/// decides which database table it reads.
		/// </summary>
		public System.Data.Linq.Table<Table2> Table2s
		{
			get
			{
				return this.GetTable<Table2>();
			}
		}
		
		public System.Data.Linq.Table<Table3> Table3s
		{
			get
			{
				return this.GetTable<Table3>();
			}
		}
		
		public System.Data.Linq.Table<TV_Board> TV_Boards
		{
			get
			{
				return this.GetTable<TV_Board>();
			}
		}
		
		public System.Data.Linq.Table<TV_Board_Re> TV_Board_Res
		{
			get
			{
				return this.GetTable<TV_Board_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_CharterFlightDay> TV_CharterFlightDays
		{
			get
			{
				return this.GetTable<TV_CharterFlightDay>();
			}
		}
		
		public System.Data.Linq.Table<TV_Currency> TV_Currencies
		{
			get
			{
				return this.GetTable<TV_Currency>();
			}
		}
		
		public System.Data.Linq.Table<TV_Currency_Re> TV_Currency_Res
		{
			get
			{
				return this.GetTable<TV_Currency_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_Customer> TV_Customers
		{
			get
			{
				return this.GetTable<TV_Customer>();
			}
		}
		
		public System.Data.Linq.Table<TV_Destination> TV_Destinations
		{
			get
			{
				return this.GetTable<TV_Destination>();
			}
		}
		
		/// <summary>
		/// This property keeps the Tv_ prefix casing of its entity type, unlike the TV_ tables
		/// around it; member lookups in C# are case-sensitive.
		/// </summary>
		public System.Data.Linq.Table<Tv_DestinationCriteria> Tv_DestinationCriterias
		{
			get
			{
				return this.GetTable<Tv_DestinationCriteria>();
			}
		}
		
		public System.Data.Linq.Table<TV_DestinationRoute> TV_DestinationRoutes
		{
			get
			{
				return this.GetTable<TV_DestinationRoute>();
			}
		}
		
		public System.Data.Linq.Table<TV_Excursion> TV_Excursions
		{
			get
			{
				return this.GetTable<TV_Excursion>();
			}
		}
		
		public System.Data.Linq.Table<TV_Excursion_Re> TV_Excursion_Res
		{
			get
			{
				return this.GetTable<TV_Excursion_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_ExcursionPict> TV_ExcursionPicts
		{
			get
			{
				return this.GetTable<TV_ExcursionPict>();
			}
		}
		
		public System.Data.Linq.Table<TV_ExcursionText> TV_ExcursionTexts
		{
			get
			{
				return this.GetTable<TV_ExcursionText>();
			}
		}
		
		public System.Data.Linq.Table<TV_Facility> TV_Facilities
		{
			get
			{
				return this.GetTable<TV_Facility>();
			}
		}
		
		public System.Data.Linq.Table<TV_Facility_Re> TV_Facility_Res
		{
			get
			{
				return this.GetTable<TV_Facility_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_FacilityCat> TV_FacilityCats
		{
			get
			{
				return this.GetTable<TV_FacilityCat>();
			}
		}
		
		public System.Data.Linq.Table<TV_FacilityCat_Re> TV_FacilityCat_Res
		{
			get
			{
				return this.GetTable<TV_FacilityCat_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_FlightDay> TV_FlightDays
		{
			get
			{
				return this.GetTable<TV_FlightDay>();
			}
		}
		
		public System.Data.Linq.Table<TV_Holpack> TV_Holpacks
		{
			get
			{
				return this.GetTable<TV_Holpack>();
			}
		}
		
		public System.Data.Linq.Table<TV_Holpack_Re> TV_Holpack_Res
		{
			get
			{
				return this.GetTable<TV_Holpack_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HolPackCat> TV_HolPackCats
		{
			get
			{
				return this.GetTable<TV_HolPackCat>();
			}
		}
		
		public System.Data.Linq.Table<TV_HolPackCat_Re> TV_HolPackCat_Res
		{
			get
			{
				return this.GetTable<TV_HolPackCat_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HolPackTourPlan> TV_HolPackTourPlans
		{
			get
			{
				return this.GetTable<TV_HolPackTourPlan>();
			}
		}
		
		/// <summary>
		/// Hotel rows are tracked per context. Loading the same key twice through one instance
		/// returns the same object, with any unsaved edits still on it.
		/// </summary>
		public System.Data.Linq.Table<TV_Hotel> TV_Hotels
		{
			get
			{
				return this.GetTable<TV_Hotel>();
			}
		}
		
		public System.Data.Linq.Table<TV_Hotel_Re> TV_Hotel_Res
		{
			get
			{
				return this.GetTable<TV_Hotel_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelAccom> TV_HotelAccoms
		{
			get
			{
				return this.GetTable<TV_HotelAccom>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelAccom_Re> TV_HotelAccom_Res
		{
			get
			{
				return this.GetTable<TV_HotelAccom_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelAllot> TV_HotelAllots
		{
			get
			{
				return this.GetTable<TV_HotelAllot>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelBoard> TV_HotelBoards
		{
			get
			{
				return this.GetTable<TV_HotelBoard>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelBoard_Re> TV_HotelBoard_Res
		{
			get
			{
				return this.GetTable<TV_HotelBoard_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelBoardContent> TV_HotelBoardContents
		{
			get
			{
				return this.GetTable<TV_HotelBoardContent>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelFacility> TV_HotelFacilities
		{
			get
			{
				return this.GetTable<TV_HotelFacility>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelFacility_Re> TV_HotelFacility_Res
		{
			get
			{
				return this.GetTable<TV_HotelFacility_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelHandicap> TV_HotelHandicaps
		{
			get
			{
				return this.GetTable<TV_HotelHandicap>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelHandicap_Re> TV_HotelHandicap_Res
		{
			get
			{
				return this.GetTable<TV_HotelHandicap_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelPict> TV_HotelPicts
		{
			get
			{
				return this.GetTable<TV_HotelPict>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelPictText> TV_HotelPictTexts
		{
			get
			{
				return this.GetTable<TV_HotelPictText>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelPre> TV_HotelPres
		{
			get
			{
				return this.GetTable<TV_HotelPre>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoom> TV_HotelRooms
		{
			get
			{
				return this.GetTable<TV_HotelRoom>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoom_Re> TV_HotelRoom_Res
		{
			get
			{
				return this.GetTable<TV_HotelRoom_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoomContent> TV_HotelRoomContents
		{
			get
			{
				return this.GetTable<TV_HotelRoomContent>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoomFac> TV_HotelRoomFacs
		{
			get
			{
				return this.GetTable<TV_HotelRoomFac>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoomFac_Re> TV_HotelRoomFac_Res
		{
			get
			{
				return this.GetTable<TV_HotelRoomFac_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_HotelRoomPict> TV_HotelRoomPicts
		{
			get
			{
				return this.GetTable<TV_HotelRoomPict>();
			}
		}
		
		/// <summary>
		/// Table for TV_HotelTextCategory, separate from the TV_TourTextCategory table at the top
		/// of this class and from the procedure that updates that tour table.
		/// </summary>
		public System.Data.Linq.Table<TV_HotelTextCategory> TV_HotelTextCategories
		{
			get
			{
				return this.GetTable<TV_HotelTextCategory>();
			}
		}
		
		public System.Data.Linq.Table<TV_Location> TV_Locations
		{
			get
			{
				return this.GetTable<TV_Location>();
			}
		}
		
		public System.Data.Linq.Table<TV_Location_Re> TV_Location_Res
		{
			get
			{
				return this.GetTable<TV_Location_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_LocationType> TV_LocationTypes
		{
			get
			{
				return this.GetTable<TV_LocationType>();
			}
		}
		
		public System.Data.Linq.Table<TV_PackType> TV_PackTypes
		{
			get
			{
				return this.GetTable<TV_PackType>();
			}
		}
		
		public System.Data.Linq.Table<TV_PayType> TV_PayTypes
		{
			get
			{
				return this.GetTable<TV_PayType>();
			}
		}
		
		public System.Data.Linq.Table<TV_PayType_Re> TV_PayType_Res
		{
			get
			{
				return this.GetTable<TV_PayType_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_PriceList> TV_PriceLists
		{
			get
			{
				return this.GetTable<TV_PriceList>();
			}
		}
		
		public System.Data.Linq.Table<TV_Reservation> TV_Reservations
		{
			get
			{
				return this.GetTable<TV_Reservation>();
			}
		}
		
		public System.Data.Linq.Table<TV_ReservationDetail> TV_ReservationDetails
		{
			get
			{
				return this.GetTable<TV_ReservationDetail>();
			}
		}
		
		public System.Data.Linq.Table<TV_ResMemberInfo> TV_ResMemberInfos
		{
			get
			{
				return this.GetTable<TV_ResMemberInfo>();
			}
		}
		
		public System.Data.Linq.Table<TV_Room> TV_Rooms
		{
			get
			{
				return this.GetTable<TV_Room>();
			}
		}
		
		public System.Data.Linq.Table<TV_Room_Re> TV_Room_Res
		{
			get
			{
				return this.GetTable<TV_Room_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_RoomAccom> TV_RoomAccoms
		{
			get
			{
				return this.GetTable<TV_RoomAccom>();
			}
		}
		
		public System.Data.Linq.Table<TV_RoomAccom_Re> TV_RoomAccom_Res
		{
			get
			{
				return this.GetTable<TV_RoomAccom_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_RoomFacility> TV_RoomFacilities
		{
			get
			{
				return this.GetTable<TV_RoomFacility>();
			}
		}
		
		public System.Data.Linq.Table<TV_RoomFacility_Re> TV_RoomFacility_Res
		{
			get
			{
				return this.GetTable<TV_RoomFacility_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_RotatorHot> TV_RotatorHots
		{
			get
			{
				return this.GetTable<TV_RotatorHot>();
			}
		}
		
		/// <summary>
		/// Reads and writes here go through the same connection as every other table on this
		/// instance.
		/// </summary>
		public System.Data.Linq.Table<TV_TableSynch> TV_TableSynches
		{
			get
			{
				return this.GetTable<TV_TableSynch>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourDestination> TV_TourDestinations
		{
			get
			{
				return this.GetTable<TV_TourDestination>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourFacility> TV_TourFacilities
		{
			get
			{
				return this.GetTable<TV_TourFacility>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourGenFacility> TV_TourGenFacilities
		{
			get
			{
				return this.GetTable<TV_TourGenFacility>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourGenFacility_Re> TV_TourGenFacility_Res
		{
			get
			{
				return this.GetTable<TV_TourGenFacility_Re>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourPict> TV_TourPicts
		{
			get
			{
				return this.GetTable<TV_TourPict>();
			}
		}
		
		public System.Data.Linq.Table<TV_TourPre> TV_TourPres
		{
			get
			{
				return this.GetTable<TV_TourPre>();
			}
		}
		
		public System.Data.Linq.Table<TV_Rotator> TV_Rotators
		{
			get
			{
				return this.GetTable<TV_Rotator>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RotatorMedia> B2C_RotatorMedias
		{
			get
			{
				return this.GetTable<B2C_RotatorMedia>();
			}
		}
		
		public System.Data.Linq.Table<B2C_LocationParameter> B2C_LocationParameters
		{
			get
			{
				return this.GetTable<B2C_LocationParameter>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Banner> B2C_Banners
		{
			get
			{
				return this.GetTable<B2C_Banner>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Url> B2C_Urls
		{
			get
			{
				return this.GetTable<B2C_Url>();
			}
		}
		
		public System.Data.Linq.Table<B2C_LastMinuteParameter> B2C_LastMinuteParameters
		{
			get
			{
				return this.GetTable<B2C_LastMinuteParameter>();
			}
		}
		
		/// <summary>
		/// B2C_LastMinutePrm, B2C_LastMinutePrm1 and B2C_LastMinutePrm2 are three separate entity
		/// types, each with its own table property.
		/// </summary>
		public System.Data.Linq.Table<B2C_LastMinutePrm1> B2C_LastMinutePrm1s
		{
			get
			{
				return this.GetTable<B2C_LastMinutePrm1>();
			}
		}
		
		public System.Data.Linq.Table<B2C_LastMinutePrm2> B2C_LastMinutePrm2s
		{
			get
			{
				return this.GetTable<B2C_LastMinutePrm2>();
			}
		}
		
		public System.Data.Linq.Table<B2C_CustomFormResult> B2C_CustomFormResults
		{
			get
			{
				return this.GetTable<B2C_CustomFormResult>();
			}
		}
		
		public System.Data.Linq.Table<Tv_HTheme> Tv_HThemes
		{
			get
			{
				return this.GetTable<Tv_HTheme>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Log> B2C_Logs
		{
			get
			{
				return this.GetTable<B2C_Log>();
			}
		}
		
		/// <summary>
		/// Exception rows added through this table are saved only by SubmitChanges. If that call
		/// fails, the pending inserts stay queued in the context.
		/// </summary>
		public System.Data.Linq.Table<Admin_ExceptionLog> Admin_ExceptionLogs
		{
			get
			{
				return this.GetTable<Admin_ExceptionLog>();
			}
		}
		
		public System.Data.Linq.Table<B2C_Rate> B2C_Rates
		{
			get
			{
				return this.GetTable<B2C_Rate>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RateItem> B2C_RateItems
		{
			get
			{
				return this.GetTable<B2C_RateItem>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RateItemComment> B2C_RateItemComments
		{
			get
			{
				return this.GetTable<B2C_RateItemComment>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RateItemValue> B2C_RateItemValues
		{
			get
			{
				return this.GetTable<B2C_RateItemValue>();
			}
		}
		
		public System.Data.Linq.Table<B2C_RateResult> B2C_RateResults
		{
			get
			{
				// Last of the table properties; the members after it call stored procedures
				// instead of building LINQ queries.
				return this.GetTable<B2C_RateResult>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_AdmCulture_GetList")]
		public int Admin_AdmCulture_GetList()
		{
			// ExecuteMethodCall takes the procedure name dbo.Admin_AdmCulture_GetList from this
			// method's FunctionAttribute, found through the MethodInfo of the running method.
			// GetCurrentMethod must therefore be called inside the mapped method itself, not in a
			// helper.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// For a method declared to return int, ReturnValue holds the procedure's RETURN
			// status, not a row count or result set.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TV_TourTextCategory_UpdByTvRecId")]
		public int TV_TourTextCategory_UpdByTvRecId([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryCode", DbType="VarChar(10)")] string tourTextCategoryCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryName", DbType="NVarChar(50)")] string tourTextCategoryName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TourTextCategoryTvRecId", DbType="Int")] System.Nullable<int> tourTextCategoryTvRecId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateBy", DbType="Int")] System.Nullable<int> updateBy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateDate", DbType="DateTime")] System.Nullable<System.DateTime> updateDate)
		{
			// Arguments are passed in the same order as the method's parameters, and each one is
			// bound to the SQL parameter named in its ParameterAttribute. A null Nullable<int> or
			// Nullable<DateTime> is sent as SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tourTextCategoryCode, tourTextCategoryName, tourTextCategoryTvRecId, updateBy, updateDate);
			// The int returned is the procedure's RETURN status. Callers that need to know whether
			// a row matched tourTextCategoryTvRecId must rely on what the procedure itself
			// returns.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_AdmCulture_Insert")]
		public int Admin_AdmCulture_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnValue", DbType="Int")] ref System.Nullable<int> returnValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureCode", DbType="NVarChar(50)")] string cultureCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureInfo", DbType="NVarChar(50)")] string cultureInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureName", DbType="NVarChar(50)")] string cultureName)
		{
			// returnValue is passed both in and out. Its current value goes to the procedure's
			// ReturnValue parameter, and the value the procedure leaves there is read back on the
			// next line.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), returnValue, cultureCode, cultureId, cultureInfo, cultureName);
			// GetParameterValue(0) reads the first method parameter, which is returnValue. If the
			// parameters were reordered, index 0 would read a different value. Example: if the
			// procedure sets ReturnValue to 7 and returns status 0, the caller's variable becomes
			// 7 and the method returns 0.
			returnValue = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The method's own result is still the RETURN status, kept separate from the output
			// value written to returnValue.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Culture_DelById")]
		public int Admin_Culture_DelById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// A null cultureId is sent as SQL NULL, so what it deletes in that case depends only
			// on the procedure's own WHERE logic.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Admin_Culture_GetById")]
		public ISingleResult<Admin_Culture_GetByIdResult> Admin_Culture_GetById([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CultureId", DbType="Int")] System.Nullable<int> cultureId)
		{
			// A procedure that returns rows is mapped to ISingleResult, and each row's columns are
			// matched by name to Admin_Culture_GetByIdResult members.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cultureId);
			// The ISingleResult can be enumerated only once, so callers should copy it with ToList
			// or similar before reading it twice. When no culture matches, it simply yields no
			// rows.
			return ((ISingleResult<Admin_Culture_GetByIdResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
