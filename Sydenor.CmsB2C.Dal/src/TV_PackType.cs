/*
 * Maps rows of dbo.TV_PackType for LINQ to SQL: a small identity key, a one-character code and a
 * required name. Every setter returns early on an unchanged value. Otherwise the store comes after
 * the changing hook and PropertyChanging, and before PropertyChanged and the changed hook.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Sydenor.CmsB2C.Dal
{
	[Table(Name="dbo.TV_PackType")]
	public partial class TV_PackType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared args with no property name, reused for every PropertyChanging event from any
		/// instance of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _PackTypeId;
		
		private char _PackTypeCode;
		
		private string _PackTypeName;

	    #region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnPackTypeIdChanging(byte value);
		partial void OnPackTypeIdChanged();
		partial void OnPackTypeCodeChanging(char value);
		partial void OnPackTypeCodeChanged();
		partial void OnPackTypeNameChanging(string value);
		partial void OnPackTypeNameChanged();
		#endregion
		
		public TV_PackType()
		{
			this.OnCreated();
		}
		
		/// <summary>
		/// TinyInt identity held in a byte, so ids range from 0 to 255; the database assigns the
		/// value and AutoSync.OnInsert copies it back after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeId", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte PackTypeId
		{
			get
			{
				return this._PackTypeId;
			}
			set
			{
				if ((this._PackTypeId != value))
				{
					this.OnPackTypeIdChanging(value);
					this.SendPropertyChanging();
					this._PackTypeId = value;
					this.SendPropertyChanged("PackTypeId");
					this.OnPackTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A single char maps to a one-character VarChar column; the char comparison below is
		/// ordinal, so 'a' and 'A' count as different codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeCode", DbType="VarChar(1) NOT NULL")]
		public char PackTypeCode
		{
			get
			{
				return this._PackTypeCode;
			}
			set
			{
				if ((this._PackTypeCode != value))
				{
					this.OnPackTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._PackTypeCode = value;
					this.SendPropertyChanged("PackTypeCode");
					this.OnPackTypeCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable, but the setter itself accepts null
		/// without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackTypeName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PackTypeName
		{
			get
			{
				return this._PackTypeName;
			}
			set
			{
				if ((this._PackTypeName != value))
				{
					this.OnPackTypeNameChanging(value);
					this.SendPropertyChanging();
					this._PackTypeName = value;
					this.SendPropertyChanged("PackTypeName");
					this.OnPackTypeNameChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both notifiers check for subscribers first, so with no listener attached a write only
		/// stores the value and runs the hooks.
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
