/*
 * One activity log entry. It records who acted (user id and name), from where (IP address, browser
 * and page), on which site and module, and which operation, with a description and a time. The
 * class only stores values: the setters do no validation, and nothing here fills Date
 * automatically.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;
	
	public class UserLog 
	{
		#region Private Variables

        int _id;
        string _ipAddress;
        int _siteId;
        /// <summary>
        /// UserId is nullable, so an entry can be stored without a known user, while SiteId and
        /// ModuleCode read zero until set.
        /// </summary>
        int? _userId;
        string _userName;
        /// <summary>
        /// The module name and the numeric ModuleCode are independent fields, and nothing here
        /// keeps them matched.
        /// </summary>
        string _module;
        int _moduleCode;
        string _operation;
        string _description;
        string _pageUrl;
        DateTime? _date;
        string _browser;

		#endregion  Private Variables

		#region Public Properties

		public int Id
		{
            get { return _id; }
			set {_id = value;}
		}
		
		public string IpAddress
		{
            get { return _ipAddress; }
			set {_ipAddress = value;}
		}
		     
        public int SiteId
		{
            get { return _siteId; }
			set {_siteId = value;}
		}
		      
        public int? UserId
		{
            get { return _userId; }
			set {_userId = value;}
		}
		      
        public string UserName
		{
            get { return _userName; }
			set {_userName = value;}
		}
		      
        public string Module
		{
            get { return _module; }
			set {_module = value;}
		}
		      
        public int ModuleCode
		{
            get { return _moduleCode; }
			set {_moduleCode = value;}
		}
		      
        public string Operation
		{
            get { return _operation; }
			set {_operation = value;}
		}
		      
        public string Description
		{
            get { return _description; }
			set {_description = value;}
		}
		      
        public string PageUrl
		{
            get { return _pageUrl; }
			set {_pageUrl = value;}
		}
		      
        public DateTime? Date
		{
            get { return _date; }
			set {_date = value;}
		}
		      
        public string Browser
		{
            get { return _browser; }
			set {_browser = value;}
		}

		#endregion
	}
}
