namespace GALREVAN.ApplicationMng.Entities;

public class SystemApplication
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// Derived from the name, see Utils.GenerateGuid.
    /// </summary>
    public Guid Code { get; set; }

    public string? Description { get; set; }
}
