/*
 * Maps dbo.B2C_CustomFormItem rows to objects, each describing one item: the form id it belongs
 * to, a code, a display name, a data type, an HTML control type and its attributes, a data source,
 * a default value, a mandatory flag and an optional order index. Every setter compares the old and
 * new values and, only on a real change, raises a nameless changing event before the write and a
 * named changed event after it. All text columns are free text here; the class interprets none of
 * them.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_CustomFormItem")]
	public partial class B2C_CustomFormItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared, so every changing event from every item carries the same empty
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FormId;
		
		private string _Code;
		
		private string _Name;
		
		private string _DataType;
		
		private string _HtmlControlType;
		
		private string _HtmlControlAttributes;
		
		private string _DataSource;
		
		private string _DefaultValue;
		
		private bool _IsMandatory;
		
		private System.Nullable<int> _OrderIndex;
		
		public B2C_CustomFormItem()
		{
		}
		
		/// <summary>
		/// Database-generated key; it reads 0 until the row has been inserted and the value copied
		/// back.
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
		
		/// <summary>
		/// FormId is a plain Int NOT NULL column with no reference object, so any integer is
		/// accepted, including 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormId", DbType="Int NOT NULL")]
		public int FormId
		{
			get
			{
				return this._FormId;
			}
			set
			{
				if ((this._FormId != value))
				{
					this.SendPropertyChanging();
					this._FormId = value;
					this.SendPropertyChanged("FormId");
				}
			}
		}
		
		/// <summary>
		/// Code, DataType and HtmlControlType are non-Unicode VarChar(50). Name,
		/// HtmlControlAttributes, DataSource and DefaultValue use NVarChar with lengths 200, 500,
		/// 120 and 500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataType", DbType="VarChar(50)")]
		public string DataType
		{
			get
			{
				return this._DataType;
			}
			set
			{
				if ((this._DataType != value))
				{
					this.SendPropertyChanging();
					this._DataType = value;
					this.SendPropertyChanged("DataType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlControlType", DbType="VarChar(50)")]
		public string HtmlControlType
		{
			get
			{
				return this._HtmlControlType;
			}
			set
			{
				if ((this._HtmlControlType != value))
				{
					this.SendPropertyChanging();
					this._HtmlControlType = value;
					this.SendPropertyChanged("HtmlControlType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlControlAttributes", DbType="NVarChar(500)")]
		public string HtmlControlAttributes
		{
			get
			{
				return this._HtmlControlAttributes;
			}
			set
			{
				if ((this._HtmlControlAttributes != value))
				{
					this.SendPropertyChanging();
					this._HtmlControlAttributes = value;
					this.SendPropertyChanged("HtmlControlAttributes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataSource", DbType="NVarChar(120)")]
		public string DataSource
		{
			get
			{
				return this._DataSource;
			}
			set
			{
				if ((this._DataSource != value))
				{
					this.SendPropertyChanging();
					this._DataSource = value;
					this.SendPropertyChanged("DataSource");
				}
			}
		}
		
		/// <summary>
		/// Held as text whatever DataType says; no conversion happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="NVarChar(500)")]
		public string DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new item starts as false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMandatory", DbType="Bit NOT NULL")]
		public bool IsMandatory
		{
			get
			{
				return this._IsMandatory;
			}
			set
			{
				if ((this._IsMandatory != value))
				{
					this.SendPropertyChanging();
					this._IsMandatory = value;
					this.SendPropertyChanged("IsMandatory");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike IsMandatory: null and null compare equal, so clearing an already-null
		/// index raises nothing, while changing 3 to null does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderIndex", DbType="Int")]
		public System.Nullable<int> OrderIndex
		{
			get
			{
				return this._OrderIndex;
			}
			set
			{
				if ((this._OrderIndex != value))
				{
					this.SendPropertyChanging();
					this._OrderIndex = value;
					this.SendPropertyChanged("OrderIndex");
				}
			}
		}
		
		/// <summary>
		/// Handlers run synchronously inside the setter, so if a PropertyChanging handler throws,
		/// the field is never written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each write so listeners see the old state; with no subscribers it returns
		/// without raising anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments naming the property on every call.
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
