/*
 * Maps a row of dbo.B2C_RateItemValue, holding one string Value for a given RateItemId and
 * RateResultId under a database-generated key. Each setter compares first and, on a real change,
 * raises PropertyChanging, writes the field, then raises PropertyChanged.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_RateItemValue")]
	public partial class B2C_RateItemValue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances. The empty name tells a PropertyChanging listener only that the
		/// entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RateItemValueId;
		
		private int _RateItemId;
		
		private int _RateResultId;
		
		private string _Value;
		
		public B2C_RateItemValue()
		{
		}
		
		/// <summary>
		/// Identity key: LINQ to SQL leaves it out of the INSERT and reads the generated value back
		/// afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateItemValueId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RateItemValueId
		{
			get
			{
				return this._RateItemValueId;
			}
			set
			{
				if ((this._RateItemValueId != value))
				{
					this.SendPropertyChanging();
					this._RateItemValueId = value;
					this.SendPropertyChanged("RateItemValueId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateItemId", DbType="Int NOT NULL")]
		public int RateItemId
		{
			get
			{
				return this._RateItemId;
			}
			set
			{
				if ((this._RateItemId != value))
				{
					this.SendPropertyChanging();
					this._RateItemId = value;
					this.SendPropertyChanged("RateItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateResultId", DbType="Int NOT NULL")]
		public int RateResultId
		{
			get
			{
				return this._RateResultId;
			}
			set
			{
				if ((this._RateResultId != value))
				{
					this.SendPropertyChanging();
					this._RateResultId = value;
					this.SendPropertyChanged("RateResultId");
				}
			}
		}
		
		/// <summary>
		/// Value is a single nullable string column. The class does not parse or validate it, and
		/// the 500-character limit is the column's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(500)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Comparison is by string content. Setting "5" over "5" raises nothing; setting
				// "5" over null raises both events.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a listener can record the entity's state before it
		/// changes.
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
