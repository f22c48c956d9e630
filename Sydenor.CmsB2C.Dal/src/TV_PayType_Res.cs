/*
 * Maps rows of dbo.TV_PayType_Res to the TV_PayType_Re entity, which holds an identity key, a
 * PayTypeTvRecId, a PayTypeName and a CultureId. Setters follow the same path as TV_PayType: hook,
 * PropertyChanging, store, PropertyChanged, hook. PayTypeTvRecId is a non-null int here, while
 * TV_PayType declares a nullable column of the same name; no association between the two classes
 * is declared.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_PayType_Res")]
	public partial class TV_PayType_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared for every PropertyChanging raise, so those notices never name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PayTypeResId;
		
		private int _PayTypeTvRecId;
		
		private string _PayTypeName;
		
		private int _CultureId;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPayTypeResIdChanging(int value);
		partial void OnPayTypeResIdChanged();
		partial void OnPayTypeTvRecIdChanging(int value);
		partial void OnPayTypeTvRecIdChanged();
		partial void OnPayTypeNameChanging(string value);
		partial void OnPayTypeNameChanged();
		partial void OnCultureIdChanging(int value);
		partial void OnCultureIdChanged();
		#endregion
		
		public TV_PayType_Re()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database identity, read back into _PayTypeResId after insert; it is 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PayTypeResId
		{
			get
			{
				return this._PayTypeResId;
			}
			set
			{
				if ((this._PayTypeResId != value))
				{
					this.OnPayTypeResIdChanging(value);
					this.SendPropertyChanging();
					this._PayTypeResId = value;
					this.SendPropertyChanged("PayTypeResId");
					this.OnPayTypeResIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL maps to a plain int, so an unset value stays 0 and 0 is what gets written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeTvRecId", DbType="Int NOT NULL")]
		public int PayTypeTvRecId
		{
			get
			{
				return this._PayTypeTvRecId;
			}
			set
			{
				if ((this._PayTypeTvRecId != value))
				{
					this.OnPayTypeTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._PayTypeTvRecId = value;
					this.SendPropertyChanged("PayTypeTvRecId");
					this.OnPayTypeTvRecIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text; the setter does not check the 100-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayTypeName", DbType="NVarChar(100)")]
		public string PayTypeName
		{
			get
			{
				return this._PayTypeName;
			}
			set
			{
				if ((this._PayTypeName != value))
				{
					this.OnPayTypeNameChanging(value);
					this.SendPropertyChanging();
					this._PayTypeName = value;
					this.SendPropertyChanged("PayTypeName");
					this.OnPayTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Also a non-null int, defaulting to 0 until assigned.
		/// </summary>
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
					this.OnCultureIdChanging(value);
					this.SendPropertyChanging();
					this._CultureId = value;
					this.SendPropertyChanged("CultureId");
					this.OnCultureIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached.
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
#pragma warning restore 1591
