/*
 * Holds page-view and visitor counters as plain integers, and LogStatistic pairs a text with its
 * count. No setter validates, so negative numbers or totals that do not add up are stored as
 * given, and each counter reads zero until it is set.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
	public class SiteStatistic 
	{		

		int _totalPageView;
		int _lastWeekPageView;
		int _todayPageView;
		int _yesterdayPageView;
		int _totalVisitor;
		int _onlineVisitor;		

		#region Public Properties


		public int TotalPageView
		{
			get {return _totalPageView;}
			set {_totalPageView = value;}
		}

		public int LastWeekPageView
		{
			get {return _lastWeekPageView;}
			set {_lastWeekPageView = value;}
		}

		public int TodayPageView
		{
			get {return _todayPageView;}
			set {_todayPageView = value;}
		}

		public int YesterdayPageView
		{
			get {return _yesterdayPageView;}
			set {_yesterdayPageView = value;}
		}

		public int TotalVisitor
		{
			get {return _totalVisitor;}
			set {_totalVisitor = value;}
		}

		public int OnlineVisitor
		{
			get {return _onlineVisitor;}
			set {_onlineVisitor = value;}
		}

		#endregion
	}

	public class LogStatistic
	{
		/// <summary>
		/// These are public fields rather than properties, so LogText reads null and Count reads
		/// zero until they are assigned.
		/// </summary>
		public string LogText;
		public int Count;
    }
}
