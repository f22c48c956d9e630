/*
 * Maps rows of dbo.B2C_SiteCulture to tracked objects that have an identity key and two nullable
 * integer columns. Each setter raises PropertyChanging, writes the field, then raises
 * PropertyChanged, and does nothing when the value is unchanged.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteCulture")]
	public class B2C_SiteCulture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SiteCultureId;

		private System.Nullable<int> _UICultureId;

		private System.Nullable<int> _SiteId;

		public B2C_SiteCulture()
		{
		}	
		
		/// <summary>
		/// The database generates this key on insert, and AutoSync.OnInsert copies it back, so new
		/// instances hold 0 until they are inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteCultureId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteCultureId
		{
			get
			{
				return this._SiteCultureId;
			}
			set
			{
				if ((this._SiteCultureId != value))
				{
					this.SendPropertyChanging();
					this._SiteCultureId = value;
					this.SendPropertyChanged("SiteCultureId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UICultureId", DbType="Int")]
		public System.Nullable<int> UICultureId
		{
			get
			{
				return this._UICultureId;
			}
			set
			{
				if ((this._UICultureId != value))
				{
					this.SendPropertyChanging();
					this._UICultureId = value;
					this.SendPropertyChanged("UICultureId");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable column with no association mapped in this class, so there is no
		/// navigation property and changing SiteId updates only the stored number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				// Null to null counts as equal and raises nothing; null to a number, or a number
				// to null, raises both events.
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reuses one args instance with an empty name, so handlers are not told which property is
		/// changing.
		/// </summary>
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
