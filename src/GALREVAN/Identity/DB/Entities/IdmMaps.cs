namespace GALREVAN.Identity.DB.Entities;

/// <summary>
/// Grants a right to a role within one application.
/// </summary>
public class IdmRightMapRole
{
    public Guid Id { get; set; }

    public Guid ApplicationId { get; set; }

    public Guid RightId { get; set; }

    public Guid RoleId { get; set; }

    public Guid CreatedByUserId { get; set; }

    public DateTime CreatedOnDate { get; set; }
}

/// <summary>
/// Gives a user a role within one application.
/// </summary>
public class IdmUserMapRole
{
    public Guid Id { get; set; }

    public Guid ApplicationId { get; set; }

    public Guid UserId { get; set; }

    public Guid RoleId { get; set; }

    public Guid CreatedByUserId { get; set; }
}

/// <summary>
/// Grants a right to a user directly, or records one that the user inherits from roles.
/// </summary>
public class IdmRightMapUser
{
    public Guid Id { get; set; }

    public Guid ApplicationId { get; set; }

    public Guid UserId { get; set; }

    public Guid RightId { get; set; }

    public bool Enable { get; set; }

    public bool Inherited { get; set; }

    public string? InheritedFromRoles { get; set; }

    public Guid CreatedByUserId { get; set; }
}
