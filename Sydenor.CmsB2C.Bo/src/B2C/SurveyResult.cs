/*
 * Records one answer to a question, with the site, user, time, IP address and browser it came
 * from. Unlike the nullable audit records in this namespace, the ids and Date are non-nullable, so
 * an unset Date reads DateTime.MinValue and an unset UserId reads zero.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	using System;
	
	public class SurveyResult 
	{
		#region Private Variables

        int _id;
        int _siteId;
        int _questionId;
        /// <summary>
        /// The answer is kept as a plain string whatever its form, and nothing here parses or
        /// checks it.
        /// </summary>
        string _answer;
        int _userId;
        DateTime _date;
        string _ipAdress;
        string _browser;

		#endregion  Private Variables

		#region Public Properties

		public int Id
		{
            get { return _id; }
			set {_id = value;}
		}
		
		public int SiteId
		{
            get { return _siteId; }
			set {_siteId = value;}
		}
		      
        public int QuestionId
		{
            get { return _questionId; }
			set {_questionId = value;}
		}
		      
        public string Answer
		{
            get { return _answer; }
			set {_answer = value;}
		}
		      
        public int UserId
		{
            get { return _userId; }
            set { _userId = value; }
		}
		      
        public DateTime Date
		{
            get { return _date; }
            set { _date = value; }
		}
		      
        public string IpAdress
		{
            get { return _ipAdress; }
            set { _ipAdress = value; }
		}
		      
        public string Browser
		{
            get { return _browser; }
            set { _browser = value; }
		}

        #endregion
    }
}
