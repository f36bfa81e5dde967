/*
 * Groups permission values into one enum per area, each starting at its own base and counting
 * upward. Each member carries a Display attribute whose GroupName and Description can be read by
 * reflection.
 */
namespace GALREVAN.Identity.Constants
{
    using System.ComponentModel.DataAnnotations;

    public class SystemRightConstants
    {
        /// <summary>
        /// Members after Read take the next values in turn, so Create is 41986 and AssignUsers is
        /// 41990. NotSet is pinned to 0, so it does not continue that sequence.
        /// </summary>
        public enum RightManagementRights
        {
            [Display(GroupName = "Right", Description = "Can read rights")]
            Read = 41985,
            [Display(GroupName = "Right", Description = "Can create an right entry")]
            Create,
            [Display(GroupName = "Right", Description = "Can update an right entry")]
            Update,
            [Display(GroupName = "Right", Description = "Can delete an right entry")]
            Delete,
            [Display(GroupName = "Right", Description = "Can assign rights to roles")]
            AssignRoles,
            [Display(GroupName = "Right", Description = "Can assign rights to users")]
            AssignUsers,
            NotSet = 0
        }

        public enum RoleManagementRights
        {
            [Display(GroupName = "Role", Description = "Can read roles")]
            Read = 41729,
            [Display(GroupName = "Role", Description = "Can create an role entry")]
            Create,
            [Display(GroupName = "Role", Description = "Can update an role entry")]
            Update,
            [Display(GroupName = "Role", Description = "Can delete an role entry")]
            Delete,
            /// <summary>
            /// Set explicitly to 41735, so after Delete at 41732 the values 41733 and 41734 are
            /// unused in this enum.
            /// </summary>
            [Display(GroupName = "Role", Description = "Can assign roles to users")]
            AssignUsers = 41735,
            NotSet = 0
        }

        /// <summary>
        /// Has no zero member, so default(SystemRights) is a value with no name or Display
        /// attribute.
        /// </summary>
        public enum SystemRights
        {
            [Display(GroupName = "System", Description = "Odin - Khaos - The Creator")]
            SuperAdmin = 1
        }

        /// <summary>
        /// Read starts the run at 40961, and Create, Update and Delete follow at 40962 to 40964,
        /// while NotSet stays at 0.
        /// </summary>
        public enum UserManagementRights
        {
            [Display(GroupName = "User", Description = "Can read users")]
            Read = 40961,
            [Display(GroupName = "User", Description = "Can create an user entry")]
            Create,
            [Display(GroupName = "User", Description = "Can update an user entry")]
            Update,
            [Display(GroupName = "User", Description = "Can delete an user entry")]
            Delete,
            NotSet = 0
        }
    }
}
