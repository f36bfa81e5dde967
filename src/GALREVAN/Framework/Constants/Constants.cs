namespace GALREVAN.Framework.Constants;

/// <summary>
/// Fixed ids and values shared by the seeders and the legacy handler.
/// </summary>
public static class Constants
{
    public static class UserConstants
    {
        /// <summary>
        /// The bootstrap account, recorded as the creator of everything the seeders write.
        /// </summary>
        public static readonly Guid AdministratorId = new("00000000-0000-0000-0000-000000000001");

        public const int IsUser = 0;

        public const int IsSuperAdmin = 1;
    }

    public static class AppConstants
    {
        /// <summary>
        /// The original application, the one every system role and user belongs to by default.
        /// </summary>
        public static readonly Guid RootAppId = new("00000000-0000-0000-0000-000000000001");
    }
}
