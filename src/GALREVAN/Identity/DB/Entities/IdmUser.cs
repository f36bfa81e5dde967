namespace GALREVAN.Identity.DB.Entities;

public class IdmUser
{
    public Guid Id { get; set; }

    public Guid ApplicationId { get; set; }

    public string Name { get; set; }

    public string UserName { get; set; }

    public string? Email { get; set; }

    public string? PhoneNumber { get; set; }

    public string? AvatarUrl { get; set; }

    /// <summary>
    /// UserConstants.IsUser or UserConstants.IsSuperAdmin.
    /// </summary>
    public int Type { get; set; }

    /// <summary>
    /// The HMAC of the password with PasswordSalt, never the password itself.
    /// </summary>
    public string Password { get; set; }

    public string PasswordSalt { get; set; }

    public DateTime LastActivityDate { get; set; }

    public UserDetail UserDetail { get; set; }
}

/// <summary>
/// Stored in the user's own row.
/// </summary>
public class UserDetail
{
    public DateTime? Birthdate { get; set; }
}
