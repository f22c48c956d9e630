/*
 * Maps a row of dbo.B2C_RotatorMedia: an identity key, three required integer ids and four
 * optional text columns. There are no associations, so the integer ids are plain values that are
 * not checked against any loaded object. Each setter compares first. Only on a real change does it
 * raise PropertyChanging, write the field and raise PropertyChanged, so assigning an unchanged
 * value does not mark the row modified.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RotatorMedia")]
	public partial class B2C_RotatorMedia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RotatorTvRecId;
		
		private int _MarketTvRecId;
		
		private int _CultureId;
		
		private string _B2cRotatorName;
		
		private string _Image;
		
		private string _Spot;
		
		private string _Description;
		
		public B2C_RotatorMedia()
		{
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync.OnInsert copies it back into the object
		/// once the insert is submitted. A new object keeps whatever Id it already held until then.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RotatorTvRecId", DbType="Int NOT NULL")]
		public int RotatorTvRecId
		{
			get
			{
				return this._RotatorTvRecId;
			}
			set
			{
				if ((this._RotatorTvRecId != value))
				{
					this.SendPropertyChanging();
					this._RotatorTvRecId = value;
					this.SendPropertyChanged("RotatorTvRecId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketTvRecId", DbType="Int NOT NULL")]
		public int MarketTvRecId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureId", DbType="Int NOT NULL")]
		public int CultureId
		{
			get
			{
				return this._CultureId;
			}
			set
			{
				if ((this._CultureId != value))
				{
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
				}
			}
		}
		
		/// <summary>
		/// This and the following text columns are nullable, so null is stored as NULL; their
		/// NVarChar lengths are 100, 255, 500 and MAX.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2cRotatorName", DbType="NVarChar(100)")]
		public string B2cRotatorName
		{
			get
			{
				return this._B2cRotatorName;
			}
			set
			{
				if ((this._B2cRotatorName != value))
				{
					this.SendPropertyChanging();
					this._B2cRotatorName = value;
					this.SendPropertyChanged("B2cRotatorName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="NVarChar(255)")]
		public string Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				if ((this._Image != value))
				{
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spot", DbType="NVarChar(500)")]
		public string Spot
		{
			get
			{
				return this._Spot;
			}
			set
			{
				if ((this._Spot != value))
				{
					this.SendPropertyChanging();
					this._Spot = value;
					this.SendPropertyChanged("Spot");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no practical length limit on this column, unlike the other text
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with the shared empty-name args before any field is written, which lets a
		/// tracking DataContext record original values while they are still intact.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args carrying the property name, so listeners learn which column changed;
		/// with no subscribers nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
