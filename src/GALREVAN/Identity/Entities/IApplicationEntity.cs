namespace GALREVAN.Identity.Entities;

/// <summary>
/// An entry that the seeders write for one application and find again by its Code: a right, a
/// role or a menu entry.
/// </summary>
public interface IApplicationEntity
{
    Guid Id { get; set; }

    Guid? ApplicationId { get; set; }

    string Code { get; set; }

    Guid? CreatedByUserId { get; set; }

    DateTime CreatedOnDate { get; set; }

    Guid? LastModifiedByUserId { get; set; }

    DateTime LastModifiedOnDate { get; set; }
}
