/*
 * Maps dbo.B2C_BannerStat rows to objects, each row holding a banner id, a site id, a numeric
 * action type, a date, address text and browser text. Every real value change is reported through
 * changing and changed events. BannerId and SiteId are plain integer columns here with no
 * reference objects behind them, so setting them checks nothing.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_BannerStat")]
	public partial class B2C_BannerStat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key set by the database when the row is inserted and copied back on insert.
		/// </summary>
		private int _Id;
		
		private int _BannerId;
		
		private int _SiteId;
		
		/// <summary>
		/// Stored as a bare Int; this class gives its values no meaning and accepts any integer.
		/// </summary>
		private int _ActionType;
		
		/// <summary>
		/// Not nullable, so a new instance holds DateTime.MinValue (year 1), which is earlier than
		/// SQL DateTime's lowest year, 1753; it must be set before insert.
		/// </summary>
		private System.DateTime _ActionDate;
		
		private string _IpAdress;
		
		private string _Browser;
		
		public B2C_BannerStat()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BannerId", DbType="Int NOT NULL")]
		public int BannerId
		{
			get
			{
				return this._BannerId;
			}
			set
			{
				if ((this._BannerId != value))
				{
					this.SendPropertyChanging();
					this._BannerId = value;
					this.SendPropertyChanged("BannerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int NOT NULL")]
		public int SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="Int NOT NULL")]
		public int ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDate", DbType="DateTime NOT NULL")]
		public System.DateTime ActionDate
		{
			get
			{
				return this._ActionDate;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs solely in Kind
				// counts as unchanged and raises no events.
				if ((this._ActionDate != value))
				{
					this.SendPropertyChanging();
					this._ActionDate = value;
					this.SendPropertyChanged("ActionDate");
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) holds at most 15 characters, which is the length of the longest dotted IPv4
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAdress", DbType="VarChar(15)")]
		public string IpAdress
		{
			get
			{
				return this._IpAdress;
			}
			set
			{
				if ((this._IpAdress != value))
				{
					this.SendPropertyChanging();
					this._IpAdress = value;
					this.SendPropertyChanged("IpAdress");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts browser text longer than 50 characters, but such text exceeds the
		/// NVarChar(50) column when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browser", DbType="NVarChar(50)")]
		public string Browser
		{
			get
			{
				return this._Browser;
			}
			set
			{
				if ((this._Browser != value))
				{
					this.SendPropertyChanging();
					this._Browser = value;
					this.SendPropertyChanged("Browser");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
