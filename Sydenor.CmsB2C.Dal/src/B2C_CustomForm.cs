/*
 * Maps one row of the dbo.B2C_CustomForm table to an object that LINQ to SQL can track. Each
 * column setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the field, then raise PropertyChanged, so a tracker sees the change
 * before it happens. The B2C_Survey property keeps a one-to-one link consistent from both ends,
 * matching this form's Id to the survey's CustomFormId.
 */
namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// A form may back at most one survey, whose key is this form's Id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_CustomForm")]
	public partial class B2C_CustomForm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<int> _SiteId;
		
		private string _FormType;
		
		private string _Name;
		
		private string _AccessKey;
		
		private bool _IsSupervisorForm;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _UpdateDate;
		
		/// <summary>
		/// A default EntityRef holds no entity and is not yet marked as loaded or assigned, which
		/// the B2C_Survey setter checks.
		/// </summary>
		private EntityRef<B2C_Survey> _B2C_Survey;
		
		public B2C_CustomForm()
		{
			this._B2C_Survey = default(EntityRef<B2C_Survey>);
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync.OnInsert copies the generated value back
		/// into _Id, so a new form's Id is 0 until it is inserted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteId", DbType="Int")]
		public System.Nullable<int> SiteId
		{
			get
			{
				return this._SiteId;
			}
			set
			{
				// Lifted nullable comparison: null to 5 counts as a change, while null to null
				// does not and raises no events.
				if ((this._SiteId != value))
				{
					this.SendPropertyChanging();
					this._SiteId = value;
					this.SendPropertyChanged("SiteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormType", DbType="VarChar(50)")]
		public string FormType
		{
			get
			{
				return this._FormType;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._FormType != value))
				{
					this.SendPropertyChanging();
					this._FormType = value;
					this.SendPropertyChanged("FormType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessKey", DbType="VarChar(50)")]
		public string AccessKey
		{
			get
			{
				return this._AccessKey;
			}
			set
			{
				if ((this._AccessKey != value))
				{
					this.SendPropertyChanging();
					this._AccessKey = value;
					this.SendPropertyChanged("AccessKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSupervisorForm", DbType="Bit NOT NULL")]
		public bool IsSupervisorForm
		{
			get
			{
				return this._IsSupervisorForm;
			}
			set
			{
				if ((this._IsSupervisorForm != value))
				{
					this.SendPropertyChanging();
					this._IsSupervisorForm = value;
					this.SendPropertyChanged("IsSupervisorForm");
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
		
		/// <summary>
		/// The key lives on the survey side (IsForeignKey=false), and IsUnique allows at most one
		/// survey per form.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2C_CustomForm_B2C_Survey", Storage="_B2C_Survey", ThisKey="Id", OtherKey="CustomFormId", IsUnique=true, IsForeignKey=false)]
		public B2C_Survey B2C_Survey
		{
			get
			{
				return this._B2C_Survey.Entity;
			}
			set
			{
				B2C_Survey previousValue = this._B2C_Survey.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current Entity, such as null into a never-loaded reference, so the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._B2C_Survey.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old survey is unlinked on both ends before the new one is attached, so
					// it is not left pointing at this form.
					if ((previousValue != null))
					{
						this._B2C_Survey.Entity = null;
						previousValue.B2C_CustomForm = null;
					}
					this._B2C_Survey.Entity = value;
					if ((value != null))
					{
						// Sets the survey's back-reference so both ends agree.
						value.B2C_CustomForm = this;
					}
					this.SendPropertyChanged("B2C_Survey");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before a field is written, so a listener can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call, carrying the name of the property that
		/// changed.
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
