/*
 * Maps rows of the dbo.B2C_HtmlContent_Res table for LINQ to SQL; each row belongs to one
 * B2C_HtmlContent through the HtmlContentId foreign key. The parent is held in an EntityRef, and
 * the B2C_HtmlContent property keeps both sides in step by removing this row from the old parent's
 * set, adding it to the new one and copying the parent's id into HtmlContentId. Once the reference
 * has been loaded or assigned, writing HtmlContentId directly throws, so the key and the
 * referenced parent cannot disagree. As with the other entities, change events fire only for real
 * changes.
 */
using System;
using System.Collections.Generic;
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_HtmlContent_Res")]
	public class B2C_HtmlContent_Re : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _HtmlContentResId;
		private int _HtmlContentId;
		private string _HtmlContentTitle;
		private string _HtmlContentSummary;
		private string _HtmlContentKeywords;
		private string _HtmlContentUrl;
		private string _HtmlContentData;
		private int _CultureId;
		/// <summary>
		/// Holds the parent row; until loaded or assigned, HasLoadedOrAssignedValue is false, which
		/// both setters below check.
		/// </summary>
		private EntityRef<B2C_HtmlContent> _B2C_HtmlContent;
		public B2C_HtmlContent_Re()
		{
			// Explicitly sets the reference to its empty default state, with no value loaded or
			// assigned.
			this._B2C_HtmlContent = default(EntityRef<B2C_HtmlContent>);
		}

		/// <summary>
		/// Identity primary key; 0 until the database assigns it on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentResId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HtmlContentResId
		{
			get
			{
				return this._HtmlContentResId;
			}
			set
			{
				if ((this._HtmlContentResId != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentResId = value;
					this.SendPropertyChanged("HtmlContentResId");
				}
			}
		}

		/// <summary>
		/// Foreign key to the parent row, kept in step with the B2C_HtmlContent reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentId", DbType="Int NOT NULL")]
		public int HtmlContentId
		{
			get
			{
				return this._HtmlContentId;
			}
			set
			{
				if ((this._HtmlContentId != value))
				{
					// If this row points to a parent with id 7, setting 9 throws here; setting 7
					// again never reaches this check because of the equality test above.
					if (this._B2C_HtmlContent.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HtmlContentId = value;
					this.SendPropertyChanged("HtmlContentId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentTitle", DbType="NVarChar(200)")]
		public string HtmlContentTitle
		{
			get
			{
				return this._HtmlContentTitle;
			}
			set
			{
				if ((this._HtmlContentTitle != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentTitle = value;
					this.SendPropertyChanged("HtmlContentTitle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentSummary", DbType="NVarChar(200)")]
		public string HtmlContentSummary
		{
			get
			{
				return this._HtmlContentSummary;
			}
			set
			{
				if ((this._HtmlContentSummary != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentSummary = value;
					this.SendPropertyChanged("HtmlContentSummary");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentKeywords", DbType="NVarChar(100)")]
		public string HtmlContentKeywords
		{
			get
			{
				return this._HtmlContentKeywords;
			}
			set
			{
				if ((this._HtmlContentKeywords != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentKeywords = value;
					this.SendPropertyChanged("HtmlContentKeywords");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentUrl", DbType="NVarChar(100)")]
		public string HtmlContentUrl
		{
			get
			{
				return this._HtmlContentUrl;
			}
			set
			{
				if ((this._HtmlContentUrl != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentUrl = value;
					this.SendPropertyChanged("HtmlContentUrl");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison
		/// on update and delete, since SQL Server cannot compare ntext values with equals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HtmlContentData", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string HtmlContentData
		{
			get
			{
				return this._HtmlContentData;
			}
			set
			{
				if ((this._HtmlContentData != value))
				{
					this.SendPropertyChanging();
					this._HtmlContentData = value;
					this.SendPropertyChanged("HtmlContentData");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_HtmlContent_B2C_HtmlContent_Re", Storage="_B2C_HtmlContent", ThisKey="HtmlContentId", OtherKey="HtmlContentId", IsForeignKey=true)]
		public B2C_HtmlContent B2C_HtmlContent
		{
			get
			{
				return this._B2C_HtmlContent.Entity;
			}
			set
			{
				// Captured before any change so the old parent can be detached.
				B2C_HtmlContent previousValue = this._B2C_HtmlContent.Entity;
				// The second condition lets a first assignment proceed even when it equals the
				// current value, e.g. assigning null to a new object still marks the reference as
				// assigned and sets HtmlContentId to 0.
				if (((previousValue != value) 
							|| (this._B2C_HtmlContent.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means the old parent's detach
						// callback, which sets this property to null, finds null already assigned
						// and returns without recursing.
						this._B2C_HtmlContent.Entity = null;
						previousValue.B2C_HtmlContent_Res.Remove(this);
					}
					// Set before Add so the parent's attach callback, which assigns this property
					// back, finds the same value already assigned and does nothing.
					this._B2C_HtmlContent.Entity = value;
					if ((value != null))
					{
						value.B2C_HtmlContent_Res.Add(this);
						// Copies the parent's current id; for a parent not yet inserted this is 0.
						this._HtmlContentId = value.HtmlContentId;
					}
					else
					{
						// No parent means the foreign key field drops to 0, which satisfies no
						// parent row unless one has id 0.
						this._HtmlContentId = default(int);
					}
					this.SendPropertyChanged("B2C_HtmlContent");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared args with an empty property name, including when the parent reference
		/// changes.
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
