using GALREVAN.Identity.Entities;

namespace GALREVAN.Identity.DB;

/// <summary>
/// A menu entry of one application. Children name their parent by ParentCode; a user sees an
/// entry when one of their rights has the RightCode, or one of the RightCodeObj codes.
/// </summary>
public class BsdNavigation : IApplicationEntity
{
    public Guid Id { get; set; }

    public Guid? ApplicationId { get; set; }

    public string Name { get; set; }

    public string Code { get; set; }

    public string? ParentCode { get; set; }

    public string? IconClass { get; set; }

    public string? LanguageCode { get; set; }

    public string? UrlRewrite { get; set; }

    public bool HasChild { get; set; }

    public int c_level { get; set; }

    public int Order { get; set; }

    public string? RightCode { get; set; }

    public List<string>? RightCodeObj { get; set; }

    public bool IsActive { get; set; }

    public Guid? CreatedByUserId { get; set; }

    public DateTime CreatedOnDate { get; set; }

    public Guid? LastModifiedByUserId { get; set; }

    public DateTime LastModifiedOnDate { get; set; }
}
