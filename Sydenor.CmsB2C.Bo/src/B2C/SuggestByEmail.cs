/*
 * A mutable carrier for one email suggestion: the sender and recipient addresses, a note, a module
 * name, an external code and the page address. Strings read null and Id reads zero until set, and
 * the setters accept any text, so the address format is not checked here.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	public class SuggestByEmail 
	{
		#region Private Variables

		int _id;
        string _senderMail;
        string _recipentEmail;
        string _note;
        string _module;
        string _externalCode1;
        string _pageUrl;

		#endregion  Private Variables

		#region Public Properties

        public int Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		public string SenderMail
		{
			get {return _senderMail;}
			set {_senderMail = value;}
		}
		
		public string RecipentEmail
		{
			get {return _recipentEmail;}
			set {_recipentEmail = value;}
		}
		
		public string Note
		{
			get {return _note;}
			set {_note = value;}
		}
		
		public string Module
		{
			get {return _module;}
			set {_module = value;}
		}
		
		public string ExternalCode1
		{
			get {return _externalCode1;}
            set { _externalCode1 = value; }
		}

        public string PageUrl
        {
            get { return _pageUrl; }
            set { _pageUrl = value; }
        }

		#endregion
	}
}
