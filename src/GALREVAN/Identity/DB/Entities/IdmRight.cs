using GALREVAN.Identity.Entities;

namespace GALREVAN.Identity.DB.Entities;

/// <summary>
/// A right. System rights have no application; an application's rights are found by their Code.
/// </summary>
public class IdmRight : IApplicationEntity
{
    public Guid Id { get; set; }

    public Guid? ApplicationId { get; set; }

    /// <summary>
    /// The enum value in upper-case hex, the form that roles and menu entries name it by.
    /// </summary>
    public string Code { get; set; }

    public string? GroupCode { get; set; }

    public string Name { get; set; }

    public string? Description { get; set; }

    public bool IsSystem { get; set; }

    public Guid? CreatedByUserId { get; set; }

    public DateTime CreatedOnDate { get; set; }

    public Guid? LastModifiedByUserId { get; set; }

    public DateTime LastModifiedOnDate { get; set; }
}
