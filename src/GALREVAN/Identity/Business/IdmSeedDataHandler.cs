/*
 * Seeds identity data through a legacy unit of work: application records, system roles built from
 * RoleConstants, rights derived from enum members that carry a DisplayAttribute, the rights mapped
 * to each role, and a fixed set of sample users with their role and right mappings. The Init
 * methods rebuild in-memory entity lists on the handler's properties. Each public Seed method then
 * compares those lists with what the repositories already hold and updates or adds rows. No code
 * here deletes rows or saves the unit of work. SeedRightToRole reads the role properties without
 * building them, so SeedRoles or SeedUsersAsync must run first on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Common.Constants;
using static GALREVAN.Framework.Constants.Constants;
using GALREVAN.Framework.Constants;
using System.Threading.Tasks;
using GALREVAN.Framework.DB.Repositories;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Constants;
using GALREVAN.Framework.Entities;
using GALREVAN.ApplicationMng.Entities;

namespace GALREVAN.Identity.Business
{
    public class IdmSeedDataHandler
    {
        /// <summary>
        /// Set by InitSeedDataRole by matching codes against RoleConstants, like the other role
        /// properties below. It stays null until that runs, or if no entry in AllRoleConstants has
        /// the matching code, and each call replaces it with a new object.
        /// </summary>
        public IdmRole SuperAdminRole { get; set; }

        public IdmRole AdminRole { get; set; }

        public IdmRole UserRole { get; set; }

        public IdmRole RightManagerRole { get; set; }

        public IdmRole RoleManagerRole { get; set; }

        public IdmRole FileUploaderRole { get; set; }

        public IdmRole CollaborationRole { get; set; }

        public IdmRole CollaborationAdmin { get; set; }

        public IdmRole CalendarUserRole { get; set; }

        public IdmRole CalendarEditorRole { get; set; }

        public IdmRole CalendarAdminRole { get; set; }

        /// <summary>
        /// Holds every role built from RoleConstants.AllRoleConstants, including roles that have no
        /// named property of their own.
        /// </summary>
        public List<IdmRole> AllRoles { get; set; }

        public IdmUser SuperAdminUser { get; set; }

        public IdmUser AdminUser { get; set; }

        public IdmUser NormalUser { get; set; }

        public IdmUser CollaborationUser { get; set; }

        public IdmUser CalendarUser { get; set; }

        /// <summary>
        /// The enum-backed right lists are filled by InitSeedDataRight, and each call replaces them
        /// with newly built objects.
        /// </summary>
        public List<IdmRight> UserManagementRights { get; set; }

        public List<IdmRight> RoleManagementRights { get; set; }

        public List<IdmRight> RightManagementRights { get; set; }

        public List<IdmRight> CalendarRights { get; set; }

        /// <summary>
        /// Notification, calendar and collaboration rights are never built from an enum here.
        /// InitSeedDataRight only turns null into an empty list, so any content must be assigned
        /// before seeding; otherwise the calendar and collaboration role mappings add nothing.
        /// </summary>
        public List<IdmRight> NotificationRights { get; set; }

        public List<IdmRight> CollaborationRights { get; set; }

        public List<IdmRight> UserRights { get; set; }

        public List<IdmRight> SystemRights { get; set; }

        public List<IdmRight> FileUploaderRights { get; set; }

        /// <summary>
        /// Concatenates every right group in a fixed order. SuperAdminRole is mapped to this list,
        /// and every seeded user gets it as direct grants.
        /// </summary>
        public List<IdmRight> AllRights { get; set; }

        public IdmSeedDataHandler()
        {

        }

        /// <summary>
        /// Init application data for system
        /// </summary>
        public void Seed(ILegacyUnitOfWork uow)
        {
            // Only applications are seeded here; roles, rights, role-right mappings and users come
            // from separate public methods that the caller invokes.
            try
            {

                SeedApplications(uow);
            }
            catch (Exception e)
            {

                // Logs with an empty message, then rethrows with a bare throw so the original
                // exception and stack trace reach the caller.
                Serilog.Log.Error(e, string.Empty);
                throw;
            }
        }

        /// <summary>
        /// Builds one system right for each enum member that has a DisplayAttribute. The member's
        /// hex value becomes both Code and the last Guid group, and GroupName prefixes the name.
        /// Example: member Edit = 26 with GroupName "Doc" gives Code "1A", Id
        /// 00000000-0000-0000-0000-00000000001A and Name "Doc.Edit". The Id depends only on the
        /// value, so renaming a member updates its existing row, while renumbering it creates a new
        /// row.
        /// </summary>
        public List<IdmRight> InitDefaultRightsFromEnum(Type enumType)
        {
            var result = new List<IdmRight>();
            try
            {
                // Enum.GetValues and Enum.GetNames return members in the same order, so a shared
                // index pairs each name with its value.
                var values = Enum.GetValues(enumType);
                var names = Enum.GetNames(enumType);
                var index = 0;
                foreach (var rightName in names)
                {
                    var memInfo = enumType.GetMember(rightName);
                    // The unboxing cast succeeds only for int-backed enums; any other underlying
                    // type throws and ends in the catch below. An int needs at most 8 hex digits
                    // (for example -1 gives FFFFFFFF), so PadLeft(12) always fits the 12-character
                    // Guid group.
                    var rightCode = ((int)values.GetValue(index)).ToString("X").ToUpper();
                    var attribute = memInfo[0].GetCustomAttribute<DisplayAttribute>();
                    // The index advances before the attribute check, so members without a
                    // DisplayAttribute still use up their slot in values and later pairs stay
                    // aligned.
                    index++;
                    if (attribute != null)
                    {
                        IdmRight right = new IdmRight()
                        {
                            Id = new Guid("00000000-0000-0000-0000-" + rightCode.PadLeft(12, '0')),
                            Code = rightCode,
                            Name = attribute.GroupName + "." + rightName,
                            GroupCode = attribute.GroupName,
                            Description = attribute.Description,
                            IsSystem = true
                        };
                        result.Add(right);
                    }
                }

                return result;
            }
            catch (Exception e)
            {

                // Any failure is logged and yields an empty list, discarding rights already built
                // for this enum, so that whole group is seeded with nothing.
                Serilog.Log.Error(e, string.Empty);
                return new List<IdmRight>();
            }
        }

        private void SeedApplications(ILegacyUnitOfWork uow)
        {
            // The three applications are added without first checking for existing rows, so each
            // Seed call adds them again. For the last two, Id and Code are both computed from the
            // same name string.
            uow.GetRepository<SystemApplication>().AddRange(new SystemApplication[]{
                new SystemApplication()
                {
                    // This ID is original application
                    Id = AppConstants.RootAppId,
                    Name = "S-MRP",
                    Code = Utils.GenerateGuid("S-MRP"),
                    Description = "MRP"
                },
                new SystemApplication()
                {
                    // This ID is derived from the application's name
                    Id = Utils.GenerateGuid("S-IoT"),
                    Name = "S-IoT",
                    Code = Utils.GenerateGuid("S-IoT"),
                    Description = "S-IoT"
                },
                new SystemApplication()
                {
                    // This ID is derived from the application's name
                    Id = Utils.GenerateGuid("S-filenet"),
                    Name = "S-filenet",
                    Code = Utils.GenerateGuid("S-filenet"),
                    Description = "S-filenet"
                }
            });
        }

        /// <summary>
        /// Rebuilds AllRoles and the named role properties with new entity objects on every call.
        /// </summary>
        void InitSeedDataRole()
        {
            AllRoles = new List<IdmRole>();
            foreach (var role in RoleConstants.AllRoleConstants)
            {
                // Name is filled from the constant's Code rather than a separate name. Both
                // timestamps use local time and are only stored when SeedRoles adds a new row.
                IdmRole roleDb = new IdmRole { Id = role.Id, Code = role.Code, Name = role.Code, Description = role.Description, IsSystem = true, CreatedOnDate = DateTime.Now, LastModifiedOnDate = DateTime.Now };
                // string.Equals here is an ordinal, case-sensitive comparison. Each check is
                // independent, so a constant matching none of them still lands in AllRoles.
                if (role.Code.Equals(RoleConstants.SuperAdminRole.Code)) { SuperAdminRole = roleDb; }
                if (role.Code.Equals(RoleConstants.AdminRole.Code)) { AdminRole = roleDb; }
                if (role.Code.Equals(RoleConstants.UserRole.Code)) { UserRole = roleDb; }
                if (role.Code.Equals(RoleConstants.RightManagerRole.Code)) { RightManagerRole = roleDb; }
                if (role.Code.Equals(RoleConstants.RoleManagerRole.Code)) { RoleManagerRole = roleDb; }
                if (role.Code.Equals(RoleConstants.FileUploaderRole.Code)) { FileUploaderRole = roleDb; }
                if (role.Code.Equals(RoleConstants.CollaborationRole.Code)) { CollaborationRole = roleDb; }
                if (role.Code.Equals(RoleConstants.CollaborationAdmin.Code)) { CollaborationAdmin = roleDb; }
                if (role.Code.Equals(RoleConstants.CalendarUsers.Code)) { CalendarUserRole = roleDb; }
                if (role.Code.Equals(RoleConstants.CalendarEditor.Code)) { CalendarEditorRole = roleDb; }
                if (role.Code.Equals(RoleConstants.CalendarAdmin.Code)) { CalendarAdminRole = roleDb; }
                AllRoles.Add(roleDb);
            }
        }

        /// <summary>
        /// Rebuilds the enum-backed right lists, keeps any externally assigned notification,
        /// calendar and collaboration lists, and recomputes AllRights.
        /// </summary>
        void InitSeedDataRight()
        {
            UserRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.NormalUserRights));
            UserManagementRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.UserManagementRights));
            RoleManagementRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.RoleManagementRights));
            RightManagementRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.RightManagementRights));
            SystemRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.SystemRights));
            FileUploaderRights = InitDefaultRightsFromEnum(typeof(Identity.Constants.RightEnums.FileRights));
            NotificationRights ??= new List<IdmRight>();
            CalendarRights ??= new List<IdmRight>();
            CollaborationRights ??= new List<IdmRight>();

            // The order of these AddRange calls is the order in which SeedRights upserts rights
            // and the super admin mapping adds them.
            AllRights = new List<IdmRight>();
            AllRights.AddRange(SystemRights);
            AllRights.AddRange(FileUploaderRights);
            AllRights.AddRange(UserManagementRights);
            AllRights.AddRange(RoleManagementRights);
            AllRights.AddRange(RightManagementRights);
            AllRights.AddRange(NotificationRights);
            AllRights.AddRange(CalendarRights);
            AllRights.AddRange(CollaborationRights);
            AllRights.AddRange(UserRights);
        }

        /// <summary>
        /// Upserts each role by Id. The Id from RoleConstants is the role's identity: a changed
        /// code updates the existing row, while a changed Id adds a second row.
        /// </summary>
        public void SeedRoles(ILegacyUnitOfWork uow)
        {
            InitSeedDataRole();
            // All stored roles are loaded once and matched in memory for every constant.
            var dataInDB = uow.GetRepository<IdmRole>().GetAll();
            foreach (var item in AllRoles)
            {
                var currentData = dataInDB.FirstOrDefault(x => x.Id == item.Id);
                if ((dataInDB != null) && (currentData != null))
                {
                    // Only descriptive fields are copied onto the tracked entity; the stored
                    // creation and modification dates are left as they were.
                    currentData.Code = item.Code;
                    currentData.Name = item.Name;
                    currentData.Description = item.Description;
                    currentData.IsSystem = item.IsSystem;
                    uow.GetRepository<IdmRole>().Update(currentData);
                }
                else
                {
                    uow.GetRepository<IdmRole>().Add(item);
                }
            }
        }

        /// <summary>
        /// Upserts rights by Id in the same way as SeedRoles and also refreshes GroupCode. Ids come
        /// from enum values, so renaming a member or moving it to another group updates its row in
        /// place.
        /// </summary>
        public void SeedRights(ILegacyUnitOfWork uow)
        {
            InitSeedDataRight();
            var dataInDB = uow.GetRepository<IdmRight>().GetAll();
            foreach (var item in AllRights)
            {
                var currentData = dataInDB.FirstOrDefault(x => x.Id == item.Id);
                if ((dataInDB != null) && (currentData != null))
                {
                    currentData.Code = item.Code;
                    currentData.Name = item.Name;
                    currentData.GroupCode = item.GroupCode;
                    currentData.Description = item.Description;
                    currentData.IsSystem = item.IsSystem;
                    uow.GetRepository<IdmRight>().Update(currentData);
                }
                else
                {
                    uow.GetRepository<IdmRight>().Add(item);
                }
            }
        }

        /// <summary>
        /// Admin gets every group except system, user-management and notification rights. Calendar
        /// users get only rights whose name contains "Read". Collaboration users and calendar
        /// editors lose names containing "Admin", and collaboration users also lose names
        /// containing "ViewAll". These are case-sensitive substring tests on the full
        /// "Group.Member" name, so a group name containing such a word excludes the whole group.
        /// </summary>
        public void SeedRightToRole(ILegacyUnitOfWork uow, Guid? applicationId = null)
        {
            // Only rights are rebuilt here; the role properties must already be set, since
            // MapRightToRole reads role.Id.
            InitSeedDataRight();
            //Super admin
            MapRightToRole(SuperAdminRole, AllRights, uow, applicationId);

            // Admin role
            MapRightToRole(AdminRole, UserRights.Concat(RoleManagementRights)
                .Concat(RightManagementRights)
                .Concat(FileUploaderRights)
                .Concat(CollaborationRights)
                .Concat(CalendarRights).ToList(), uow, applicationId);


            // Right manager role
            MapRightToRole(RightManagerRole, RightManagementRights, uow, applicationId);
            // Role manager role
            MapRightToRole(RoleManagerRole, RoleManagementRights, uow, applicationId);
            // File uploader role
            MapRightToRole(FileUploaderRole, FileUploaderRights, uow, applicationId);
            //Collaboration user role
            MapRightToRole(CollaborationRole, CollaborationRights.Where(x => !x.Name.Contains("Admin") && !x.Name.Contains("ViewAll")).ToList(), uow, applicationId);
            // Collaboration admin role
            MapRightToRole(CollaborationAdmin, CollaborationRights, uow, applicationId);

            // Calendar users role
            MapRightToRole(CalendarUserRole, CalendarRights.Where(x => x.Name.Contains("Read")).ToList(), uow, applicationId);
            // Calendar editor role
            MapRightToRole(CalendarEditorRole, CalendarRights.Where(x => !x.Name.Contains("Admin")).ToList(), uow, applicationId);
            // Calendar admin role
            MapRightToRole(CalendarAdminRole, CalendarRights, uow, applicationId);
            //Normal user role
            MapRightToRole(UserRole, UserRights, uow, applicationId);
        }

        /// <summary>
        /// Adds only the missing mappings between role and rights for one application. Mappings
        /// already present are left alone, and rights dropped from the list stay mapped.
        /// </summary>
        void MapRightToRole(IdmRole role, List<IdmRight> rights, ILegacyUnitOfWork uow, Guid? applicationId = null)
        {
            // A null applicationId means the root application, both for the lookup and for the new
            // rows.
            var appId = applicationId ?? AppConstants.RootAppId;
            // Existing mappings are loaded once for this role and application, then matched by
            // RightId for each right.
            var rightMapRoleInDB = uow.GetRepository<IdmRightMapRole>().Get(x => x.RoleId == role.Id && x.ApplicationId == appId);
            foreach (var item in rights)
            {
                var currentData = rightMapRoleInDB.FirstOrDefault(x => x.RightId == item.Id);
                if ((rightMapRoleInDB == null) || (currentData == null))
                {
                    // Add right map role
                    uow.GetRepository<IdmRightMapRole>().Add(new IdmRightMapRole()
                    {
                        RightId = item.Id,
                        RoleId = role.Id
                    }.InitCreate(appId, UserConstants.AdministratorId));
                }
            }
        }

        /// <summary>
        /// Rebuilds rights and roles, then creates each sample user unless its UserName already
        /// exists in the target application. Every user gets all rights as direct grants, whatever
        /// their roles. Existing users keep their stored fields, including the password; only
        /// missing role and right mappings are added.
        /// </summary>
        public virtual async Task SeedUsersAsync(ILegacyUnitOfWork uow, Guid? applicationId = null)
        {
            InitSeedDataRight();
            InitSeedDataRole();

            var appId = applicationId ?? AppConstants.RootAppId;
            // Loaded once and not refreshed after adds, so users are matched only against rows
            // that existed before this call; the usernames below are distinct, so none is added
            // twice.
            var dataUserOfApp = await uow.GetRepository<IdmUser>().GetListAsync(x => x.ApplicationId == appId);

            // The bootstrap user's Id is fixed to AdministratorId, the same Id recorded as creator
            // on every mapping this class adds.
            await CreateUserAsync(new IdmUser()
            {
                Name = "Bootstraper",
                UserName = "bootstrap",
                Id = UserConstants.AdministratorId,
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://api.adorable.io/avatars/160/bootstraper.png",
                Email = "bootstrap@corp.example",
                PhoneNumber = "",
                Type = UserConstants.IsSuperAdmin,
                Password = "<BOOTSTRAP_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { SuperAdminRole, AdminRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            // A fresh Guid is used only when this username is new. On later runs the stored user's
            // Id is used instead.
            await CreateUserAsync(new IdmUser()
            {
                Name = "Sample Owner",
                UserName = "owner1",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/145/145843.svg",
                Email = "owner1@mail.example",
                PhoneNumber = "",
                Type = UserConstants.IsSuperAdmin,
                Password = "<OWNER1_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { SuperAdminRole, AdminRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            await CreateUserAsync(new IdmUser()
            {
                Name = "Super CalraNo",
                UserName = "superuser1",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://2.gravatar.com/avatar/00000000000000000000000000000000?s=128&d=identicon&r=G",
                Email = "superuser1@mail.example",
                PhoneNumber = "",
                Type = UserConstants.IsSuperAdmin,
                Password = "<SUPERUSER1_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1983, 10, 20)
                }
            }, new IdmRole[] { SuperAdminRole, AdminRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            await CreateUserAsync(new IdmUser()
            {
                Name = "Senior Admin",
                UserName = "senioradmin",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/2877/2877397.svg",
                Email = "senioradmin@mail.example",
                PhoneNumber = "",
                Type = UserConstants.IsSuperAdmin,
                Password = "<SENIORADMIN_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 03, 22)
                }
            }, new IdmRole[] { AdminRole, CollaborationRole, CalendarEditorRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);


            await CreateUserAsync(new IdmUser()
            {
                Name = "First Admin",
                UserName = "admin1",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/2705/2705056.svg",
                Email = "noreply@corp.example",
                PhoneNumber = "",
                Type = UserConstants.IsUser,
                Password = "<ADMIN1_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { AdminRole, CollaborationRole, CalendarEditorRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            await CreateUserAsync(new IdmUser()
            {
                Name = "Normal CalraNo",
                UserName = "normaluser1",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/236/236831.svg",
                Email = "normaluser1@mail.example",
                PhoneNumber = "",
                Type = UserConstants.IsUser,
                Password = "<NORMALUSER1_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { UserRole, CollaborationRole, CalendarEditorRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            await CreateUserAsync(new IdmUser()
            {
                Name = "S-ERP Normal Citizen",
                UserName = "user1",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/145/145864.svg",
                Email = "user1@corp.example",
                PhoneNumber = "",
                Type = UserConstants.IsUser,
                Password = "<USER1_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { UserRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

            // user for collaboration
            await CreateUserAsync(new IdmUser()
            {
                Name = "S-ERP Collaboration Citizen",
                UserName = "user2",
                Id = Guid.NewGuid(),
                LastActivityDate = DateTime.Now,
                AvatarUrl = "https://image.flaticon.com/icons/svg/149/149072.svg",
                Email = "user2@corp.example",
                PhoneNumber = "",
                Type = UserConstants.IsUser,
                Password = "<USER2_PASSWORD>",
                UserDetail = new Identity.DB.Entities.UserDetail()
                {
                    Birthdate = new DateTime(1980, 10, 20)
                }
            }, new IdmRole[] { UserRole, CollaborationRole, CalendarEditorRole, FileUploaderRole }, AllRights.ToArray(), uow, dataUserOfApp, applicationId);

        }

        /// <summary>
        /// Adds the user if it is new, then adds any missing role and direct right mappings for
        /// whichever Id belongs to that username, old or new.
        /// </summary>
        private async Task CreateUserAsync(IdmUser user, IdmRole[] roles, IdmRight[] rights, ILegacyUnitOfWork uow, List<IdmUser> dataInDB, Guid? applicationId = null)
        {
            Guid currentUserId = Guid.Empty;
            // Matching is by UserName only, within the list the caller loaded for the application.
            var data = dataInDB.FirstOrDefault(x => x.UserName == user.UserName);
            var appId = applicationId ?? AppConstants.RootAppId;

            if (data == null)
            {
                // The salt must be set before the hash is computed on the next steps, because the
                // HMAC takes it as input.
                user.PasswordSalt = Utils.PasswordCreateSalt();
                user.ApplicationId = appId;
                // Password is overwritten with the HMAC of the plain value and salt, so the passed
                // object no longer holds the plain password once added.
                user.Password = Utils.PasswordGenerateHmac(user.Password, user.PasswordSalt);
                uow.GetRepository<IdmUser>().Add(user);
                currentUserId = user.Id;
            }
            else
            {
                // For an existing user the passed object is discarded, and only its roles and
                // rights are applied to the stored Id.
                currentUserId = data.Id;
            }

            // Both lookups filter on UserId alone, not the application, so a mapping for the same
            // role or right under another application counts as present and no row is added for
            // appId.
            var dataUserMapRole = await uow.GetRepository<IdmUserMapRole>().GetListAsync(x => x.UserId == currentUserId);
            var dataUserMapRight = await uow.GetRepository<IdmRightMapUser>().GetListAsync(x => x.UserId == currentUserId);

            // Add user map role
            foreach (var role in roles)
            {
                var currentData = dataUserMapRole.FirstOrDefault(x => x.RoleId == role.Id);
                if (currentData == null)
                {
                    uow.GetRepository<IdmUserMapRole>().Add(new IdmUserMapRole()
                    {
                        RoleId = role.Id,
                        UserId = currentUserId,
                        ApplicationId = appId,
                        CreatedByUserId = UserConstants.AdministratorId
                    });
                }
            }

            // Add user map right
            foreach (var right in rights)
            {
                var currentData = dataUserMapRight.FirstOrDefault(x => x.RightId == right.Id);
                if (currentData == null)
                {
                    // Each missing right becomes an enabled direct grant: Inherited is false and
                    // no source roles are recorded.
                    uow.GetRepository<IdmRightMapUser>().Add(new IdmRightMapUser()
                    {
                        RightId = right.Id,
                        UserId = currentUserId,
                        Enable = true,
                        Inherited = false,
                        InheritedFromRoles = string.Empty,
                        ApplicationId = appId,
                        CreatedByUserId = UserConstants.AdministratorId
                    });
                }
            }
        }
    }
}
