using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Framework.ApiUtils.Responses;
using GALREVAN.Framework.Models;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB.Entities;
using static GALREVAN.Framework.Constants.Constants;

namespace GALREVAN.SeedData.Business.Implementation.RoleSeeder;

/// <summary>
/// Turns a roles enum into IdmRole records for one application, saves them as the administrator,
/// then grants each role the application's rights whose codes RoleRights lists for it. Subclasses
/// only choose the enum and the table.
/// </summary>
public abstract class BaseRoleDataSeeder : IRoleDataSeederService
{
    private readonly IApplicationRepository _applicationRepository;
    private readonly IRoleRepository _roleRepository;
    private readonly IRightRepository _rightRepository;
    private readonly IRightMapRoleRepository _rightMapRoleRepository;

    /// <summary>
    /// The roles enum: each member with a Display attribute becomes a role.
    /// </summary>
    public abstract Type Roles { get; }

    /// <summary>
    /// From a role's member name to the codes of the rights it is granted.
    /// </summary>
    public abstract Dictionary<string, IList<string>> RoleRights { get; }

    protected BaseRoleDataSeeder(IApplicationRepository applicationRepository, IRoleRepository roleRepository,
        IRightRepository rightRepository, IRightMapRoleRepository rightMapRoleRepository)
    {
        _applicationRepository = applicationRepository;
        _roleRepository = roleRepository;
        _rightRepository = rightRepository;
        _rightMapRoleRepository = rightMapRoleRepository;
    }

    /// <summary>
    /// Returns NotFound when the application does not exist or the enum yields no roles, and
    /// BadRequest when the save returns null. A listed code that names no right of the application
    /// grants nothing. Otherwise returns Success with the saved count and the roles' names.
    /// </summary>
    public virtual async Task<Response> SeedData(Guid applicationId)
    {
        var app = await _applicationRepository.FindAsync(applicationId);
        if (app == null)
        {
            return new ResponseError(Code.NotFound, "ApplicationNotFound");
        }

        var defaultRoles = InitDefaultRolesFromEnum(Roles);
        if (defaultRoles.Count == 0)
        {
            return new ResponseError(Code.NotFound, "The default roles was empty.");
        }

        // Read once, before anything is written: a table that cannot be built saves nothing.
        var roleRights = RoleRights;
        var roles = await _roleRepository.SaveAsync(applicationId, defaultRoles, UserConstants.AdministratorId);
        if (roles == null)
        {
            return new ResponseError(Code.BadRequest, "Failed: roles weren't updated!");
        }

        var rights = await _rightRepository.GetListAsync(applicationId);
        var grants = new List<IdmRightMapRole>();
        foreach (var role in roles)
        {
            if (roleRights.TryGetValue(role.Code, out var codes))
            {
                grants.AddRange(rights.Where(x => codes.Contains(x.Code))
                    .Select(x => new IdmRightMapRole { RoleId = role.Id, RightId = x.Id }));
            }
        }

        await _rightMapRoleRepository.SaveAsync(applicationId, grants, UserConstants.AdministratorId);

        return new Response(Code.Success, $"Success: {roles.Count()} roles for {Roles.Name} were updated: {string.Join(", ", defaultRoles.Select(x => x.Name))}.");
    }

    /// <summary>
    /// A role's Code is its member name, the key that RoleRights uses; its Name and Description
    /// are the Display attribute's, the Name falling back to the member name.
    /// </summary>
    protected virtual List<IdmRole> InitDefaultRolesFromEnum(Type enumType)
    {
        var result = new List<IdmRole>();
        foreach (var name in Enum.GetNames(enumType))
        {
            var display = enumType.GetMember(name)[0].GetCustomAttribute<DisplayAttribute>();
            if (display != null)
            {
                result.Add(new IdmRole
                {
                    Id = Guid.NewGuid(),
                    Code = name,
                    Name = !string.IsNullOrEmpty(display.Name) ? display.Name : name,
                    Description = display.Description,
                    IsSystem = false,
                });
            }
        }

        return result;
    }
}
