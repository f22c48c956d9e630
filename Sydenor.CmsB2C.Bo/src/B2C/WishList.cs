/*
 * Links an optional site member to an agency code and a holpack code, with a creation time.
 * SiteMemberId is nullable, so an entry can exist without a member, but CreateDate is not, so it
 * reads DateTime.MinValue until set.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;
	
	public class WishList 
	{
        int _id;
        string _agencyCode;
        int? _siteMemberId;
        string _holpackCode;
        DateTime _createDate;

		#region Public Properties

		public int Id
		{
            get { return _id; }
			set {_id = value;}
		}
		
		public string AgencyCode
		{
            get { return _agencyCode; }
			set {_agencyCode = value;}
		}
		      
        public int? SiteMemberId
		{
            get { return _siteMemberId; }
			set {_siteMemberId = value;}
		}
		      
        public string HolpackCode
		{
            get { return _holpackCode; }
			set {_holpackCode = value;}
		}
		      
        public DateTime CreateDate
		{
            get { return _createDate; }
			set {_createDate = value;}
		}

		#endregion
	}
}
