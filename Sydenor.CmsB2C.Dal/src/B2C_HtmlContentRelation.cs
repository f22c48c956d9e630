/*
 * Maps rows of the dbo.B2C_HtmlContentRelation table for LINQ to SQL. ContentId and TvRecId are
 * plain integers with no association declared, so no navigation property or key syncing exists
 * here. Each property raises PropertyChanging and PropertyChanged only when its value actually
 * changes, which is what a DataContext uses to track edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Sydenor.CmsB2C.Bo;
using Sydenor.CmsB2C.Utility;


namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_HtmlContentRelation")]
	public class B2C_HtmlContentRelation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Identity primary key; 0 until the database assigns it on insert and AutoSync copies it
		/// back.
		/// </summary>
		private int _HtmlContentRelationId;
		/// <summary>
		/// Declared NOT NULL, and because the field is a non-nullable int it is written as 0 when
		/// never set.
		/// </summary>
		private int _ContentId;
		/// <summary>
		/// Starts null after construction, but the column is NOT NULL and CanBeNull is false, so it
		/// must be set before the row is inserted.
		/// </summary>
		private string _ContentRelationType;
		private int _TvRecId;
		private string _ExternalCode2;
		public B2C_HtmlContentRelation()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentRelationId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HtmlContentRelationId
		{
			get
			{
				return this._HtmlContentRelationId;
			}
			set
			{
				if ((this._HtmlContentRelationId != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentRelationId = value;
					this.SendPropertyChanged("HtmlContentRelationId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentId", DbType="Int NOT NULL")]
		public int ContentId
		{
			get
			{
				return this._ContentId;
			}
			set
			{
				if ((this._ContentId != value))
				{
					this.SendPropertyChanging();
					this._ContentId = value;
					this.SendPropertyChanged("ContentId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentRelationType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ContentRelationType
		{
			get
			{
				return this._ContentRelationType;
			}
			set
			{
				// String != compares by content, so assigning equal text held in another instance
				// raises no events.
				if ((this._ContentRelationType != value))
				{
					this.SendPropertyChanging();
					this._ContentRelationType = value;
					this.SendPropertyChanged("ContentRelationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TvRecId", DbType="Int NOT NULL")]
		public int TvRecId
		{
			get
			{
				return this._TvRecId;
			}
			set
			{
				if ((this._TvRecId != value))
				{
					this.SendPropertyChanging();
					this._TvRecId = value;
					this.SendPropertyChanged("TvRecId");
				}
			}
		}

		/// <summary>
		/// Unlike ContentRelationType this column may be null and is Unicode NVarChar rather than
		/// VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode2", DbType="NVarChar(50)")]
		public string ExternalCode2
		{
			get
			{
				return this._ExternalCode2;
			}
			set
			{
				if ((this._ExternalCode2 != value))
				{
					this.SendPropertyChanging();
					this._ExternalCode2 = value;
					this.SendPropertyChanged("ExternalCode2");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared args with an empty property name, so listeners cannot tell which
		/// property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
