namespace GALREVAN.Framework.Models;

/// <summary>
/// The outcome carried by a Response. The seeders answer Success, the legacy handler answers Ok.
/// </summary>
public enum Code
{
    Success,
    Ok,
    BadRequest,
    NotFound,
    InternalServerError
}
