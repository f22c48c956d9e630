/*
 * Carries one user inquiry: the sender's name, surname, email and IP address, the subject, the
 * description and the page it was sent from, and the reply with its sent date and state. Every
 * field is nullable or a reference type, so an instance can hold an inquiry before it has an id or
 * any reply. The setters store values unchecked.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;

	[Serializable]
	public sealed class UserInquiry 
	{
		#region Private Variables
		
		///<summary>
		///The value for created _user inquiry description.
		///</summary>
		private string _userInquiryDescription;

		private string _userInquiryEmail;

		private int? _userInquiryId;

		private string _userInquiryName;

		/// <summary>
		/// The reply text, its sent date and its state are separate fields, and nothing here keeps
		/// them consistent, so a reply can exist while its date or state is null.
		/// </summary>
		private string _userInquiryReply;

		private DateTime? _userInquiryReplySentDate;

		/// <summary>
		/// The nullable bool gives three states: true, false, or null when no state has been
		/// recorded.
		/// </summary>
		private bool? _userInquiryReplyState;

		private DateTime? _userInquirySentDate;

		private string _userInquirySentPage;

		private string _userInquirySubject;

		private string _userInquirySurname;

		private string _userInquiryUserIpAddress;

		#endregion  Private Variables
	
		#region Public Properties

		public string UserInquiryDescription
		{
			get {return _userInquiryDescription;}
			set {_userInquiryDescription = value;}
		}
		
		public string UserInquiryEmail
		{
			get {return _userInquiryEmail;}
			set {_userInquiryEmail = value;}
		}
		
		public int? UserInquiryId
		{
			get {return _userInquiryId;}
			set {_userInquiryId = value;}
		}
		
		public string UserInquiryName
		{
			get {return _userInquiryName;}
			set {_userInquiryName = value;}
		}
		
		public string UserInquiryReply
		{
			get {return _userInquiryReply;}
			set {_userInquiryReply = value;}
		}
		
		public DateTime? UserInquiryReplySentDate
		{
			get {return _userInquiryReplySentDate;}
			set {_userInquiryReplySentDate = value;}
		}
		
		public bool? UserInquiryReplyState
		{
			get {return _userInquiryReplyState;}
			set {_userInquiryReplyState = value;}
		}
		
		public DateTime? UserInquirySentDate
		{
			get {return _userInquirySentDate;}
			set {_userInquirySentDate = value;}
		}
		
		public string UserInquirySentPage
		{
			get {return _userInquirySentPage;}
			set {_userInquirySentPage = value;}
		}
		
		public string UserInquirySubject
		{
			get {return _userInquirySubject;}
			set {_userInquirySubject = value;}
		}
		
		public string UserInquirySurname
		{
			get {return _userInquirySurname;}
			set {_userInquirySurname = value;}
		}
		
		public string UserInquiryUserIpAddress
		{
			get {return _userInquiryUserIpAddress;}
			set {_userInquiryUserIpAddress = value;}
		}

		#endregion
	}
}
