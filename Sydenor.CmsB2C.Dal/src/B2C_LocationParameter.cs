/*
 * Maps dbo.B2C_LocationParameter rows: an identity key, a required LocationId, CheckInFrom and
 * DayRange, optional MarketTvRecId and Night, and a one-character PackType. Every setter returns
 * early on an equal value and otherwise raises PropertyChanging, writes the field and raises
 * PropertyChanged with the property's name. None of the setters validate values or relate them to
 * each other, so ranges and lengths are left to the column types.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_LocationParameter")]
	public partial class B2C_LocationParameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named arguments instance, shared by all objects of this class, accompanies
		/// every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LocationParameterId;
		
		private int _LocationId;
		
		/// <summary>
		/// Nullable to match the Int column that allows null; in the setter null compares unequal
		/// to every number, so replacing null with 0 still raises both events.
		/// </summary>
		private System.Nullable<int> _MarketTvRecId;
		
		/// <summary>
		/// A new object holds DateTime.MinValue here, which is below the range of the SQL DateTime
		/// column, so this must be set before the row is saved.
		/// </summary>
		private System.DateTime _CheckInFrom;
		
		private System.Nullable<int> _Night;
		
		private int _DayRange;
		
		/// <summary>
		/// Mapped to Char(1); the setter neither trims nor checks length, and string comparison is
		/// by content, so assigning an equal string raises nothing.
		/// </summary>
		private string _PackType;
		
		public B2C_LocationParameter()
		{
		}
		
		/// <summary>
		/// Filled by the database on insert and copied back through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationParameterId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LocationParameterId
		{
			get
			{
				return this._LocationParameterId;
			}
			set
			{
				if ((this._LocationParameterId != value))
				{
					this.SendPropertyChanging();
					this._LocationParameterId = value;
					this.SendPropertyChanged("LocationParameterId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationId", DbType="Int NOT NULL")]
		public int LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
				if ((this._LocationId != value))
				{
					this.SendPropertyChanging();
					this._LocationId = value;
					this.SendPropertyChanged("LocationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int")]
		public System.Nullable<int> MarketTvRecId
		{
			get
			{
				return this._MarketTvRecId;
			}
			set
			{
				if ((this._MarketTvRecId != value))
				{
					this.SendPropertyChanging();
					this._MarketTvRecId = value;
					this.SendPropertyChanged("MarketTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInFrom", DbType="DateTime NOT NULL")]
		public System.DateTime CheckInFrom
		{
			get
			{
				return this._CheckInFrom;
			}
			set
			{
				if ((this._CheckInFrom != value))
				{
					this.SendPropertyChanging();
					this._CheckInFrom = value;
					this.SendPropertyChanged("CheckInFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Night", DbType="Int")]
		public System.Nullable<int> Night
		{
			get
			{
				return this._Night;
			}
			set
			{
				if ((this._Night != value))
				{
					this.SendPropertyChanging();
					this._Night = value;
					this.SendPropertyChanged("Night");
				}
			}
		}
		
		/// <summary>
		/// A plain NOT NULL int with no range check; a new object starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayRange", DbType="Int NOT NULL")]
		public int DayRange
		{
			get
			{
				return this._DayRange;
			}
			set
			{
				if ((this._DayRange != value))
				{
					this.SendPropertyChanging();
					this._DayRange = value;
					this.SendPropertyChanged("DayRange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackType", DbType="Char(1)")]
		public string PackType
		{
			get
			{
				return this._PackType;
			}
			set
			{
				if ((this._PackType != value))
				{
					this.SendPropertyChanging();
					this._PackType = value;
					this.SendPropertyChanged("PackType");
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
