/*
 * Maps rows of the dbo.B2C_HtmlContent table to objects for LINQ to SQL and acts as the parent
 * side of a one-to-many link to B2C_HtmlContent_Re rows. Each column property raises
 * PropertyChanging before and PropertyChanged after a write, and only when the new value differs,
 * so a DataContext tracking the object sees real edits only. The child rows live in an EntitySet
 * whose attach and detach callbacks set each child's back-reference. Adding a child to or removing
 * one from B2C_HtmlContent_Res therefore also updates that child's B2C_HtmlContent and its
 * HtmlContentId field.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_HtmlContent")]
	public class B2C_HtmlContent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key storage; holds 0 until the database assigns the identity value on insert.
		/// </summary>
		private int _HtmlContentId;
		private System.Nullable<int> _SiteId;
		private System.Nullable<int> _HtmlContentType;
		private System.Nullable<bool> _HtmlContentAllowLayout;
		private System.Nullable<bool> _HtmlContentIsActive;
		private System.Nullable<byte> _HtmlContentPublishType;
		private System.Nullable<System.DateTime> _HtmlContentStartDate;
		private System.Nullable<System.DateTime> _HtmlContentEndDate;
		private System.Nullable<System.DateTime> _CreateDate;
		private System.Nullable<int> _CreateBy;
		private System.Nullable<System.DateTime> _UpdateDate;
		private System.Nullable<int> _UpdateBy;
		/// <summary>
		/// Children whose HtmlContentId matches this row; created once in the constructor and kept
		/// for the object's lifetime.
		/// </summary>
		private EntitySet<B2C_HtmlContent_Re> _B2C_HtmlContent_Res;
		public B2C_HtmlContent()
		{
			// The two callbacks run whenever an entity enters or leaves the set; without them the
			// child's reference and foreign key would not follow changes made through this
			// collection.
			this._B2C_HtmlContent_Res = new EntitySet<B2C_HtmlContent_Re>(new Action<B2C_HtmlContent_Re>(this.attach_B2C_HtmlContent_Res), new Action<B2C_HtmlContent_Re>(this.detach_B2C_HtmlContent_Res));
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the DataContext reads the identity value back
		/// after inserting, so callers need not set this before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HtmlContentId
		{
			get
			{
				return this._HtmlContentId;
			}
			set
			{
				// Equal values return early with no events, so reassigning the same id does not
				// mark the entity as changed.
				if ((this._HtmlContentId != value))
				{
					// Changing must fire before the field is written so a listener still sees the
					// old value at that moment.
					this.SendPropertyChanging();
					this._HtmlContentId = value;
					this.SendPropertyChanged("HtmlContentId");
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
				// Lifted != on nullables treats null and null as equal and null against 5 as
				// different, so setting null twice raises events once.
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentType", DbType="Int")]
		public System.Nullable<int> HtmlContentType
		{
			get
			{
				return this._HtmlContentType;
			}
			set
			{
				if ((this._HtmlContentType != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentType = value;
					this.SendPropertyChanged("HtmlContentType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentAllowLayout", DbType="Bit")]
		public System.Nullable<bool> HtmlContentAllowLayout
		{
			get
			{
				return this._HtmlContentAllowLayout;
			}
			set
			{
				if ((this._HtmlContentAllowLayout != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentAllowLayout = value;
					this.SendPropertyChanged("HtmlContentAllowLayout");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentIsActive", DbType="Bit")]
		public System.Nullable<bool> HtmlContentIsActive
		{
			get
			{
				return this._HtmlContentIsActive;
			}
			set
			{
				if ((this._HtmlContentIsActive != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentIsActive = value;
					this.SendPropertyChanged("HtmlContentIsActive");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so this column holds 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentPublishType", DbType="TinyInt")]
		public System.Nullable<byte> HtmlContentPublishType
		{
			get
			{
				return this._HtmlContentPublishType;
			}
			set
			{
				if ((this._HtmlContentPublishType != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentPublishType = value;
					this.SendPropertyChanged("HtmlContentPublishType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HtmlContentStartDate
		{
			get
			{
				return this._HtmlContentStartDate;
			}
			set
			{
				if ((this._HtmlContentStartDate != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentStartDate = value;
					this.SendPropertyChanged("HtmlContentStartDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HtmlContentEndDate
		{
			get
			{
				return this._HtmlContentEndDate;
			}
			set
			{
				if ((this._HtmlContentEndDate != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentEndDate = value;
					this.SendPropertyChanged("HtmlContentEndDate");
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
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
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
					this.SendPropertyChanging();
					this._UpdateDate = value;
					this.SendPropertyChanged("UpdateDate");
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
					this.SendPropertyChanging();
					this._UpdateBy = value;
					this.SendPropertyChanged("UpdateBy");
				}
			}
		}

		/// <summary>
		/// Both keys are HtmlContentId and IsForeignKey is absent, so this side owns no foreign
		/// key; the child class holds it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_HtmlContent_B2C_HtmlContent_Re", Storage="_B2C_HtmlContent_Res", ThisKey="HtmlContentId", OtherKey="HtmlContentId")]
		public EntitySet<B2C_HtmlContent_Re> B2C_HtmlContent_Res
		{
			get
			{
				return this._B2C_HtmlContent_Res;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in the
				// given instance, so the attach and detach callbacks stay wired to this object.
				this._B2C_HtmlContent_Res.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes one shared args object whose property name is empty, so listeners learn that
		/// something is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each call builds new args carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Setting the child's reference runs the child's setter, which copies this row's current
		/// HtmlContentId into the child's foreign key field.
		/// </summary>
		private void attach_B2C_HtmlContent_Res(B2C_HtmlContent_Re entity)
		{
			this.SendPropertyChanging();
			entity.B2C_HtmlContent = this;
		}

		/// <summary>
		/// The child's setter, given null, resets its HtmlContentId to 0.
		/// </summary>
		private void detach_B2C_HtmlContent_Res(B2C_HtmlContent_Re entity)
		{
			this.SendPropertyChanging();
			entity.B2C_HtmlContent = null;
		}
	}
}
