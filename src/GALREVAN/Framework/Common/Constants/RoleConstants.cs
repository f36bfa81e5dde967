/*
 * Defines fixed application roles, each pairing a code and description with a Guid built from a
 * two-character id. RoleConstants exposes the roles as static fields and collects them in
 * AllRoleConstants, so callers can enumerate every role or match one by Id.
 */
namespace GALREVAN.Framework.Common.Constants
{
    using System;
    using System.Collections.Generic;

    public class RoleConstant
    {
        public RoleConstant(string twoDigitsRoleId, string code, string description)
        {
            // The id is padded to two characters and becomes the last two hex digits of an
            // otherwise all-zero Guid, so "3" gives 00000000-0000-0000-0000-000000000003 and "11"
            // ends in 11, read as hex. An id longer than two characters, or one with non-hex
            // characters, makes the Guid string invalid and the constructor throws.
            this.Id = new Guid("00000000-0000-0000-0000-0000000000" + twoDigitsRoleId.PadLeft(2, '0'));
            this.Code = code;
            this.Description = description;
        }

        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class RoleConstants
    {
        // Special Roles
        public static RoleConstant SuperAdminRole = new RoleConstant("01", "SuperAdministrators", "Role for super administrators");
        public static RoleConstant AdminRole = new RoleConstant("03", "Administrators", "Role for administrators");
        public static RoleConstant UserRole = new RoleConstant("05", "Users", "Role for normal users");
        public static RoleConstant FileUploaderRole = new RoleConstant("06", "FileUploader", "Role for file uploader");
        public static RoleConstant RoleManagerRole = new RoleConstant("07", "RoleManager", "Role for role manager");
        public static RoleConstant RightManagerRole = new RoleConstant("08", "RightManager", "Role for right manager");

        // Calendar roles
        public static RoleConstant CalendarUsers = new RoleConstant("11", "CalendarUsers", "Role for calendar users");
        public static RoleConstant CalendarEditor = new RoleConstant("12", "CalendarEditor", "Role for calendar editor");
        public static RoleConstant CalendarAdmin = new RoleConstant("13", "CalendarAdmin", "Role for calendar admin");

        // Collaboration roles
        public static RoleConstant CollaborationRole = new RoleConstant("21", "CollaborationUsers", "Role for collaboration users");
        public static RoleConstant CollaborationAdmin = new RoleConstant("23", "CollaborationAdmin", "Role for collaboration admin");

        /// <summary>
        /// Builds a new list on each access, so adding or removing entries does not affect later
        /// callers, though the RoleConstant objects in it are shared. The order differs from the
        /// field order, with the role and right manager roles placed before UserRole.
        /// </summary>
        public static List<RoleConstant> AllRoleConstants
        {
            get
            {
                List<RoleConstant> allRoleConstants = new List<RoleConstant> {
                    SuperAdminRole,
                    AdminRole,
                    RoleManagerRole,
                    RightManagerRole,
                    UserRole,
                    FileUploaderRole,
                    CalendarUsers,
                    CalendarEditor,
                    CalendarAdmin,
                    CollaborationRole,
                    CollaborationAdmin
                };
                return allRoleConstants;
            }
        }
    }
}
