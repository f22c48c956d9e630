/*
 * Maps each row of the dbo.TV_Excursion table to an object that LINQ to SQL can read, insert and
 * update, and reports every property change so a DataContext can track edits. Each column is
 * backed by a private field named in its ColumnAttribute Storage setting, which the framework
 * fills directly when reading rows, so setters and their hooks run only for assignments made by
 * application code. Every setter follows one fixed sequence: compare, call the OnXChanging hook,
 * raise PropertyChanging, store, raise PropertyChanged, then call the OnXChanged hook. ExcursionId
 * is produced by the database and copied back after insert, while the other columns are written as
 * set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TV_Excursion")]
	public partial class TV_Excursion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance, created once for the type, is passed with every PropertyChanging
		/// event; because it names no property, a listener learns from it only that this object is
		/// about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; on a new object it stays 0 until an insert succeeds
		/// and the generated value is read back into it.
		/// </summary>
		private int _ExcursionId;
		
		private int _ExcursionTvRecId;
		
		/// <summary>
		/// The column holds at most 15 characters, but nothing in this class checks the length, so
		/// the limit is met only at the database.
		/// </summary>
		private string _NameS;
		
		private System.Nullable<int> _SiteId;
		
		private string _Description;
		
		private string _Note;
		
		private System.Nullable<short> _RoundBuyPrice;
		
		private System.Nullable<short> _RoundSalePrice;
		
		private System.Nullable<short> _RoundPayment;
		
		/// <summary>
		/// A nullable char maps to a one-character VarChar column, so the stored value is either a
		/// single character or null.
		/// </summary>
		private System.Nullable<char> _PayCom;
		
		private System.Nullable<char> _PayComEB;
		
		private System.Nullable<short> _ConfStat;
		
		/// <summary>
		/// Decimal(5,2) keeps two places after the point and at most three before it, so 999.99 is
		/// the largest value that fits; the setter does not check the range.
		/// </summary>
		private System.Nullable<decimal> _TaxPer;
		
		private string _AccountNo1;
		
		private string _AccountNo2;
		
		private string _AccountNo3;
		
		private System.Nullable<bool> _PayPasEB;
		
		private System.Nullable<bool> _CanDiscount;
		
		private System.Nullable<int> _CreateBy;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _UpdateBy;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks let another part of this partial class add logic; a hook with no
		/// body anywhere is a no-op. Each OnXChanging hook receives the incoming value before
		/// anything is stored or announced, so it can inspect the value or throw to stop the
		/// assignment.
		/// </summary>
		partial void OnCreated();
		partial void OnExcursionIdChanging(int value);
		partial void OnExcursionIdChanged();
		partial void OnExcursionTvRecIdChanging(int value);
		partial void OnExcursionTvRecIdChanged();
		partial void OnNameSChanging(string value);
		partial void OnNameSChanged();
		partial void OnSiteIdChanging(System.Nullable<int> value);
		partial void OnSiteIdChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnNoteChanging(string value);
		partial void OnNoteChanged();
		partial void OnRoundBuyPriceChanging(System.Nullable<short> value);
		partial void OnRoundBuyPriceChanged();
		partial void OnRoundSalePriceChanging(System.Nullable<short> value);
		partial void OnRoundSalePriceChanged();
		partial void OnRoundPaymentChanging(System.Nullable<short> value);
		partial void OnRoundPaymentChanged();
		partial void OnPayComChanging(System.Nullable<char> value);
		partial void OnPayComChanged();
		partial void OnPayComEBChanging(System.Nullable<char> value);
		partial void OnPayComEBChanged();
		partial void OnConfStatChanging(System.Nullable<short> value);
		partial void OnConfStatChanged();
		partial void OnTaxPerChanging(System.Nullable<decimal> value);
		partial void OnTaxPerChanged();
		partial void OnAccountNo1Changing(string value);
		partial void OnAccountNo1Changed();
		partial void OnAccountNo2Changing(string value);
		partial void OnAccountNo2Changed();
		partial void OnAccountNo3Changing(string value);
		partial void OnAccountNo3Changed();
		partial void OnPayPasEBChanging(System.Nullable<bool> value);
		partial void OnPayPasEBChanged();
		partial void OnCanDiscountChanging(System.Nullable<bool> value);
		partial void OnCanDiscountChanged();
		partial void OnCreateByChanging(System.Nullable<int> value);
		partial void OnCreateByChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnUpdateByChanging(System.Nullable<int> value);
		partial void OnUpdateByChanged();
		partial void OnUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnUpdateDateChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs for every instance, including those LINQ to SQL builds from query
		/// results, before any column value is set, so the hook cannot rely on loaded data.
		/// </summary>
		public TV_Excursion()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert leaves this column out of the INSERT and reads the
		/// new value back afterwards, so assigning it by hand on a new object does not choose the
		/// stored key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ExcursionId
		{
			get
			{
				return this._ExcursionId;
			}
			set
			{
				// Assigning the current value returns early with no hooks or events, so the
				// DataContext records no change; for example, setting ExcursionId from 7 to 7
				// raises nothing.
				if ((this._ExcursionId != value))
				{
					this.OnExcursionIdChanging(value);
					// PropertyChanging must fire before the field is written, because LINQ to SQL
					// copies the original values when it sees this event; storing first would lose
					// the value it compares against when it builds the update.
					this.SendPropertyChanging();
					this._ExcursionId = value;
					// PropertyChanged is raised only after the field holds the new value, so a
					// listener that reads the property sees the new value.
					this.SendPropertyChanged("ExcursionId");
					this.OnExcursionIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is required, yet nothing here forces a value; a new object that never sets it
		/// keeps 0, and 0 is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcursionTvRecId", DbType="Int NOT NULL")]
		public int ExcursionTvRecId
		{
			get
			{
				return this._ExcursionTvRecId;
			}
			set
			{
				if ((this._ExcursionTvRecId != value))
				{
					this.OnExcursionTvRecIdChanging(value);
					this.SendPropertyChanging();
					this._ExcursionTvRecId = value;
					this.SendPropertyChanged("ExcursionTvRecId");
					this.OnExcursionTvRecIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameS", DbType="VarChar(15)")]
		public string NameS
		{
			get
			{
				return this._NameS;
			}
			set
			{
				// String != compares content, so assigning an equal string from another source
				// raises nothing, and setting null over null raises nothing either.
				if ((this._NameS != value))
				{
					this.OnNameSChanging(value);
					this.SendPropertyChanging();
					this._NameS = value;
					this.SendPropertyChanged("NameS");
					this.OnNameSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				// The lifted nullable comparison treats null and null as equal but null and 5 as
				// different, so clearing a value or setting one from null raises the full sequence
				// of hooks and events.
				if ((this._SiteId != value))
				{
					this.OnSiteIdChanging(value);
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
					this.OnSiteIdChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves Description out of the optimistic-concurrency comparison on
		/// update, so a concurrent edit that touches only this column does not cause a conflict;
		/// the other columns keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(100)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.OnNoteChanging(value);
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
					this.OnNoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundBuyPrice", DbType="SmallInt")]
		public System.Nullable<short> RoundBuyPrice
		{
			get
			{
				return this._RoundBuyPrice;
			}
			set
			{
				if ((this._RoundBuyPrice != value))
				{
					this.OnRoundBuyPriceChanging(value);
					this.SendPropertyChanging();
					this._RoundBuyPrice = value;
					this.SendPropertyChanged("RoundBuyPrice");
					this.OnRoundBuyPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundSalePrice", DbType="SmallInt")]
		public System.Nullable<short> RoundSalePrice
		{
			get
			{
				return this._RoundSalePrice;
			}
			set
			{
				if ((this._RoundSalePrice != value))
				{
					this.OnRoundSalePriceChanging(value);
					this.SendPropertyChanging();
					this._RoundSalePrice = value;
					this.SendPropertyChanged("RoundSalePrice");
					this.OnRoundSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundPayment", DbType="SmallInt")]
		public System.Nullable<short> RoundPayment
		{
			get
			{
				return this._RoundPayment;
			}
			set
			{
				if ((this._RoundPayment != value))
				{
					this.OnRoundPaymentChanging(value);
					this.SendPropertyChanging();
					this._RoundPayment = value;
					this.SendPropertyChanged("RoundPayment");
					this.OnRoundPaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayCom", DbType="VarChar(1)")]
		public System.Nullable<char> PayCom
		{
			get
			{
				return this._PayCom;
			}
			set
			{
				// Characters compare by code, so replacing 'A' with 'a' counts as a change and
				// raises the events.
				if ((this._PayCom != value))
				{
					this.OnPayComChanging(value);
					this.SendPropertyChanging();
					this._PayCom = value;
					this.SendPropertyChanged("PayCom");
					this.OnPayComChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayComEB", DbType="VarChar(1)")]
		public System.Nullable<char> PayComEB
		{
			get
			{
				return this._PayComEB;
			}
			set
			{
				if ((this._PayComEB != value))
				{
					this.OnPayComEBChanging(value);
					this.SendPropertyChanging();
					this._PayComEB = value;
					this.SendPropertyChanged("PayComEB");
					this.OnPayComEBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfStat", DbType="SmallInt")]
		public System.Nullable<short> ConfStat
		{
			get
			{
				return this._ConfStat;
			}
			set
			{
				if ((this._ConfStat != value))
				{
					this.OnConfStatChanging(value);
					this.SendPropertyChanging();
					this._ConfStat = value;
					this.SendPropertyChanged("ConfStat");
					this.OnConfStatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPer", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> TaxPer
		{
			get
			{
				return this._TaxPer;
			}
			set
			{
				// Decimals compare by numeric value, so assigning 5.00 over 5.0 is treated as no
				// change and raises nothing, even though the scale differs.
				if ((this._TaxPer != value))
				{
					this.OnTaxPerChanging(value);
					this.SendPropertyChanging();
					this._TaxPer = value;
					this.SendPropertyChanged("TaxPer");
					this.OnTaxPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo1", DbType="VarChar(20)")]
		public string AccountNo1
		{
			get
			{
				return this._AccountNo1;
			}
			set
			{
				if ((this._AccountNo1 != value))
				{
					this.OnAccountNo1Changing(value);
					this.SendPropertyChanging();
					this._AccountNo1 = value;
					this.SendPropertyChanged("AccountNo1");
					this.OnAccountNo1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo2", DbType="VarChar(20)")]
		public string AccountNo2
		{
			get
			{
				return this._AccountNo2;
			}
			set
			{
				if ((this._AccountNo2 != value))
				{
					this.OnAccountNo2Changing(value);
					this.SendPropertyChanging();
					this._AccountNo2 = value;
					this.SendPropertyChanged("AccountNo2");
					this.OnAccountNo2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo3", DbType="VarChar(20)")]
		public string AccountNo3
		{
			get
			{
				return this._AccountNo3;
			}
			set
			{
				if ((this._AccountNo3 != value))
				{
					this.OnAccountNo3Changing(value);
					this.SendPropertyChanging();
					this._AccountNo3 = value;
					this.SendPropertyChanged("AccountNo3");
					this.OnAccountNo3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPasEB", DbType="Bit")]
		public System.Nullable<bool> PayPasEB
		{
			get
			{
				return this._PayPasEB;
			}
			set
			{
				// A nullable bool has three states, so changing from null to false counts as a
				// change just as false to true does.
				if ((this._PayPasEB != value))
				{
					this.OnPayPasEBChanging(value);
					this.SendPropertyChanging();
					this._PayPasEB = value;
					this.SendPropertyChanged("PayPasEB");
					this.OnPayPasEBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanDiscount", DbType="Bit")]
		public System.Nullable<bool> CanDiscount
		{
			get
			{
				return this._CanDiscount;
			}
			set
			{
				if ((this._CanDiscount != value))
				{
					this.OnCanDiscountChanging(value);
					this.SendPropertyChanging();
					this._CanDiscount = value;
					this.SendPropertyChanged("CanDiscount");
					this.OnCanDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="Int")]
		public System.Nullable<int> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value that differs from
				// the stored one only in Kind is treated as unchanged.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateBy", DbType="Int")]
		public System.Nullable<int> UpdateBy
		{
			get
			{
				return this._UpdateBy;
			}
			set
			{
				if ((this._UpdateBy != value))
				{
					this.OnUpdateByChanging(value);
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
					this.OnUpdateByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				if ((this._UpdateDate != value))
				{
					this.OnUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
					this.OnUpdateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes here to learn that an entity is about to be modified; if nothing
		/// subscribes, SendPropertyChanging does nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached, always passing the
		/// shared arguments object; being protected virtual, a derived class can replace how the
		/// notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call creates a new arguments object carrying the
		/// property name, so listeners such as data binding can tell which column changed.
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
#pragma warning restore 1591
