using GALREVAN.Identity.Entities;

namespace GALREVAN.Identity.DB.Entities;

/// <summary>
/// A role. System roles have fixed ids and no application; an application's roles are found by
/// their Code.
/// </summary>
public class IdmRole : IApplicationEntity
{
    public Guid Id { get; set; }

    public Guid? ApplicationId { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public string? Description { get; set; }

    public bool IsSystem { get; set; }

    public Guid? CreatedByUserId { get; set; }

    public DateTime CreatedOnDate { get; set; }

    public Guid? LastModifiedByUserId { get; set; }

    public DateTime LastModifiedOnDate { get; set; }
}
