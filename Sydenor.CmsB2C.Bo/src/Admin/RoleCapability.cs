/*
 * Holds one role's permission flags for one module code, plus audit ids and timestamps, as a
 * serializable property bag with no logic of its own. Every value field is nullable, so an unset
 * flag or id reads as null rather than false or zero, and callers must tell the two apart.
 */
using System;

namespace Sydenor.CmsB2C.Bo.Admin
{
	/// <summary>
	/// RoleCapability connector class.
	/// </summary>
	[Serializable()]
	public sealed class RoleCapability
	{
	    /// <summary>
	    /// Null is distinct from false here: CanAddNew == true is false for both null and false,
	    /// but CanAddNew != false is true for null, so the form of the check decides how an unset
	    /// flag is treated.
	    /// </summary>
	    private bool? _canAddNew;
	    public bool? CanAddNew
	    {
	        get { return _canAddNew; }
	        set { _canAddNew = value; }
	    }

	    private bool? _canDelete;
	    public bool? CanDelete
	    {
	        get { return _canDelete; }
	        set { _canDelete = value; }
	    }

	    private bool? _canRead;
	    public bool? CanRead
	    {
	        get { return _canRead; }
	        set { _canRead = value; }
	    }

	    private bool? _canUpdate;
	    public bool? CanUpdate
	    {
	        get { return _canUpdate; }
	        set { _canUpdate = value; }
	    }

	    private int? _createBy;
	    public int? CreateBy
	    {
	        get { return _createBy; }
	        set { _createBy = value; }
	    }

	    private DateTime? _createDate;
	    public DateTime? CreateDate
	    {
	        get { return _createDate; }
	        set { _createDate = value; }
	    }

	    private string _moduleCode;
	    public string ModuleCode
	    {
	        get { return _moduleCode; }
	        set { _moduleCode = value; }
	    }

	    private int? _roleCapabilityId;
	    public int? RoleCapabilityId
	    {
	        get { return _roleCapabilityId; }
	        set { _roleCapabilityId = value; }
	    }

	    private int? _roleId;
	    public int? RoleId
	    {
	        get { return _roleId; }
	        set { _roleId = value; }
	    }

	    private int? _updateBy;
	    public int? UpdateBy
	    {
	        get { return _updateBy; }
	        set { _updateBy = value; }
	    }

	    private DateTime? _updateDate;
	    public DateTime? UpdateDate
	    {
	        get { return _updateDate; }
	        set { _updateDate = value; }
	    }
	}
}
