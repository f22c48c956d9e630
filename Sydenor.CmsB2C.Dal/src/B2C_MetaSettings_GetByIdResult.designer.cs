namespace Sydenor.CmsB2C.Dal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class B2C_MetaSettings_GetByIdResult
	{
		
		private int _MetaSettingsId;
		
		private string _MetaSettingsPageType;
		
		private System.Nullable<int> _MetaSettingsPageKey;
		
		private System.Nullable<bool> _MetaSettingsUseMainSettings;
		
		private string _MetaSettingsMainTitle;
		
		private string _MetaSettingsDescription;
		
		private string _MetaSettingsKeywords;
		
		private string _MetaSettingsContent;
		
		private System.Nullable<int> _MetaSettingsCultureId;
		
		public B2C_MetaSettings_GetByIdResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsId", DbType="Int NOT NULL")]
		public int MetaSettingsId
		{
			get
			{
				return this._MetaSettingsId;
			}
			set
			{
				if ((this._MetaSettingsId != value))
				{
					this._MetaSettingsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsPageType", DbType="NVarChar(8)")]
		public string MetaSettingsPageType
		{
			get
			{
				return this._MetaSettingsPageType;
			}
			set
			{
				if ((this._MetaSettingsPageType != value))
				{
					this._MetaSettingsPageType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsPageKey", DbType="Int")]
		public System.Nullable<int> MetaSettingsPageKey
		{
			get
			{
				return this._MetaSettingsPageKey;
			}
			set
			{
				if ((this._MetaSettingsPageKey != value))
				{
					this._MetaSettingsPageKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsUseMainSettings", DbType="Bit")]
		public System.Nullable<bool> MetaSettingsUseMainSettings
		{
			get
			{
				return this._MetaSettingsUseMainSettings;
			}
			set
			{
				if ((this._MetaSettingsUseMainSettings != value))
				{
					this._MetaSettingsUseMainSettings = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsMainTitle", DbType="NVarChar(70)")]
		public string MetaSettingsMainTitle
		{
			get
			{
				return this._MetaSettingsMainTitle;
			}
			set
			{
				if ((this._MetaSettingsMainTitle != value))
				{
					this._MetaSettingsMainTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsDescription", DbType="NVarChar(MAX)")]
		public string MetaSettingsDescription
		{
			get
			{
				return this._MetaSettingsDescription;
			}
			set
			{
				if ((this._MetaSettingsDescription != value))
				{
					this._MetaSettingsDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsKeywords", DbType="NVarChar(MAX)")]
		public string MetaSettingsKeywords
		{
			get
			{
				return this._MetaSettingsKeywords;
			}
			set
			{
				if ((this._MetaSettingsKeywords != value))
				{
					this._MetaSettingsKeywords = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsContent", DbType="NVarChar(70)")]
		public string MetaSettingsContent
		{
			get
			{
				return this._MetaSettingsContent;
			}
			set
			{
				if ((this._MetaSettingsContent != value))
				{
					this._MetaSettingsContent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetaSettingsCultureId", DbType="Int")]
		public System.Nullable<int> MetaSettingsCultureId
		{
			get
			{
				return this._MetaSettingsCultureId;
			}
			set
			{
				if ((this._MetaSettingsCultureId != value))
				{
					this._MetaSettingsCultureId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
