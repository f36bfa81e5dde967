using System.Security.Cryptography;
using System.Text;

namespace GALREVAN.Framework.Common;

public static class Utils
{
    /// <summary>
    /// A new random salt, as base64 text.
    /// </summary>
    public static string PasswordCreateSalt()
    {
        return Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
    }

    /// <summary>
    /// The HMAC-SHA512 of the password keyed with the salt, as base64 text; this is what is stored
    /// in place of the password.
    /// </summary>
    public static string PasswordGenerateHmac(string password, string salt)
    {
        using var hmac = new HMACSHA512(Convert.FromBase64String(salt));
        return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(password)));
    }

    /// <summary>
    /// A Guid derived from the text (MD5 of its UTF-8 bytes), so the same text always gives the
    /// same Guid.
    /// </summary>
    public static Guid GenerateGuid(string text)
    {
        return new Guid(MD5.HashData(Encoding.UTF8.GetBytes(text)));
    }
}
