/*
 * Maps rows of dbo.B2C_SiteLayoutBlock, each describing one layout block by type, code, name, two
 * paths and a settings text, plus an optional editable flag. Every column lives in a private
 * Storage field that LINQ to SQL fills directly when loading, so loading raises no events. Only
 * the public setters raise PropertyChanging before a real change and PropertyChanged after it.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SiteLayoutBlock")]
	public class B2C_SiteLayoutBlock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and every raise, which is why PropertyChanging never names
		/// the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SiteLayoutBlockId;

		private string _BlockType;

		private string _BlockCode;

		private string _BlockName;

		private string _Path;

		private string _LookupPath;

		private string _LookupSettings;

		private System.Nullable<bool> _IsEditable;

		public B2C_SiteLayoutBlock()
		{
		}	
		
		/// <summary>
		/// Identity key: the database assigns it on insert, and AutoSync.OnInsert writes it back to
		/// _SiteLayoutBlockId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteLayoutBlockId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SiteLayoutBlockId
		{
			get
			{
				return this._SiteLayoutBlockId;
			}
			set
			{
				if ((this._SiteLayoutBlockId != value))
				{
					this.SendPropertyChanging();
					this._SiteLayoutBlockId = value;
					this.SendPropertyChanged("SiteLayoutBlockId");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) bounds the column, not the property. The setter accepts text of any length,
		/// and the limit is left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockType", DbType="NVarChar(20)")]
		public string BlockType
		{
			get
			{
				return this._BlockType;
			}
			set
			{
				// Strings compare by content, so setting "x" when "x" is already stored raises no
				// events.
				if ((this._BlockType != value))
				{
					this.SendPropertyChanging();
					this._BlockType = value;
					this.SendPropertyChanged("BlockType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockCode", DbType="NVarChar(30)")]
		public string BlockCode
		{
			get
			{
				return this._BlockCode;
			}
			set
			{
				if ((this._BlockCode != value))
				{
					this.SendPropertyChanging();
					this._BlockCode = value;
					this.SendPropertyChanged("BlockCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockName", DbType="NVarChar(90)")]
		public string BlockName
		{
			get
			{
				return this._BlockName;
			}
			set
			{
				if ((this._BlockName != value))
				{
					this.SendPropertyChanging();
					this._BlockName = value;
					this.SendPropertyChanged("BlockName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path", DbType="NVarChar(150)")]
		public string Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				if ((this._Path != value))
				{
					this.SendPropertyChanging();
					this._Path = value;
					this.SendPropertyChanged("Path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LookupPath", DbType="NVarChar(150)")]
		public string LookupPath
		{
			get
			{
				return this._LookupPath;
			}
			set
			{
				if ((this._LookupPath != value))
				{
					this.SendPropertyChanging();
					this._LookupPath = value;
					this.SendPropertyChanged("LookupPath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LookupSettings", DbType="NVarChar(250)")]
		public string LookupSettings
		{
			get
			{
				return this._LookupSettings;
			}
			set
			{
				if ((this._LookupSettings != value))
				{
					this.SendPropertyChanging();
					this._LookupSettings = value;
					this.SendPropertyChanged("LookupSettings");
				}
			}
		}
		
		/// <summary>
		/// Three states, null, true and false; moving between any two counts as a change, while
		/// null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEditable", DbType="Bit")]
		public System.Nullable<bool> IsEditable
		{
			get
			{
				return this._IsEditable;
			}
			set
			{
				if ((this._IsEditable != value))
				{
					this.SendPropertyChanging();
					this._IsEditable = value;
					this.SendPropertyChanged("IsEditable");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// No subscribers means a null event, and the method returns without raising anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call, carrying the name passed by the setter, for example
		/// "Path".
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
