/*
 * Maps one row of dbo.B2C_SuggestByEmail to a LINQ to SQL entity holding sender and recipient
 * addresses, an optional note and page details. Unlike the other entities here it implements no
 * change-notification interfaces, so its setters only store the value. A tracking DataContext
 * detects edits by comparing against a copy of the original values it keeps.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Reflection;
namespace Sydenor.CmsB2C.Dal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2C_SuggestByEmail")]
	public class B2C_SuggestByEmail
	{
		
		private int _Id;
		
		private string _SenderEmail;
		
		private string _RecipentEmail;
		
		private string _Note;
		
		private string _Module;
		
		private string _ExternalCode1;
		
		private string _PageUrl;
		
		/// <summary>
		/// Leaves every field at its default: Id stays 0 until an insert reads back the identity,
		/// and all strings are null, including the two NOT NULL email columns.
		/// </summary>
		public B2C_SuggestByEmail()
		{
		}
		
		/// <summary>
		/// The database generates this value and it is read back after every insert. It
		/// is mapped as the primary key.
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
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// Required: it must be non-null and at most 40 characters when submitted, whereas
		/// RecipentEmail allows up to 200.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenderEmail", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string SenderEmail
		{
			get
			{
				return this._SenderEmail;
			}
			set
			{
				if ((this._SenderEmail != value))
				{
					this._SenderEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipentEmail", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string RecipentEmail
		{
			get
			{
				return this._RecipentEmail;
			}
			set
			{
				if ((this._RecipentEmail != value))
				{
					this._RecipentEmail = value;
				}
			}
		}
		
		/// <summary>
		/// The remaining columns are optional, and null is stored as NULL; Note holds up to 300
		/// characters, Module 40, and ExternalCode1 and PageUrl 50 each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(300)")]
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
					this._Note = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Module", DbType="NVarChar(40)")]
		public string Module
		{
			get
			{
				return this._Module;
			}
			set
			{
				if ((this._Module != value))
				{
					this._Module = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalCode1", DbType="NVarChar(50)")]
		public string ExternalCode1
		{
			get
			{
				return this._ExternalCode1;
			}
			set
			{
				if ((this._ExternalCode1 != value))
				{
					this._ExternalCode1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageUrl", DbType="NVarChar(50)")]
		public string PageUrl
		{
			get
			{
				return this._PageUrl;
			}
			set
			{
				if ((this._PageUrl != value))
				{
					this._PageUrl = value;
				}
			}
		}
	}
}
