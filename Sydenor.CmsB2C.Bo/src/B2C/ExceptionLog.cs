/*
 * Holds one logged error as plain strings and ids in a sealed class. It does not take an Exception
 * itself, so callers copy the message, stack trace and target site into the string properties.
 */
namespace Sydenor.CmsB2C.Bo.B2C {
	using System;
	
	public sealed class ExceptionLog {
		/// <summary>
		/// ExceptionLogId is a plain int and reads 0 until assigned, while SiteId and Priorty are
		/// nullable and read null.
		/// </summary>
		private int _ExceptionLogId;
		private string _Title;
		private string _Message;
		private string _StackTrace;
		private string _TargetSite;
		private Nullable<global::System.Int32> _SiteId;
		private Nullable<global::System.Int32> _Priorty;
		
		public int ExceptionLogId {
			get {
				return _ExceptionLogId;
			}
			set {
				_ExceptionLogId = value;
			}
		}
		
		public string Title {
			get {
				return _Title;
			}
			set {
				_Title = value;
			}
		}
		
		public string Message {
			get {
				return _Message;
			}
			set {
				_Message = value;
			}
		}
		
		public string StackTrace {
			get {
				return _StackTrace;
			}
			set {
				_StackTrace = value;
			}
		}
		
		public string TargetSite {
			get {
				return _TargetSite;
			}
			set {
				_TargetSite = value;
			}
		}
		
		public Nullable<global::System.Int32> SiteId {
			get {
				return _SiteId;
			}
			set {
				_SiteId = value;
			}
		}
		
		public Nullable<global::System.Int32> Priorty {
			get {
				return _Priorty;
			}
			set {
				_Priorty = value;
			}
		}
	}
}
