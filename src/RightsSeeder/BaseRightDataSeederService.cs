/*
 * Turns the members of a rights enum into IdmRight rows and saves them for one application.
 * SeedData first checks that the application exists. It then asks InitDefaultRightsFromEnum to
 * build one right per member that carries a DisplayAttribute, passes that list to
 * IRightRepository.SaveAsync under the administrator id, and reports the outcome as a Response.
 * The derived seeders shown override only Rights, to pick the enum.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Framework.ApiUtils.Responses;
using GALREVAN.Framework.Models;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Business;
using System;
using Serilog;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public abstract class BaseRightDataSeederService : IRightDataSeederService
{
    private readonly IApplicationRepository _applicationRepository;
    private readonly IRightRepository _rightRepository;

    /// <summary>
    /// Must be an enum whose underlying type is int. Otherwise the unboxing or enum calls in
    /// InitDefaultRightsFromEnum throw inside its try block, and SeedData reports the empty-rights
    /// error.
    /// </summary>
    public abstract Type Rights { get; }

    public BaseRightDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository )
    {
        _applicationRepository = applicationRepository;
        _rightRepository = rightRepository;
    }

    public virtual async Task<Response> SeedData(Guid applicationId)
    {
        var app = await _applicationRepository.FindAsync(applicationId);
        if (app == null)
        {
            return new ResponseError(Code.NotFound, "ApplicationNotFound");
        }
        //add/update default application rights
        var defaultRights = InitDefaultRightsFromEnum(applicationId, Rights);
        // A null list means InitDefaultRightsFromEnum caught an exception. Both that case and an
        // enum with no Display-annotated members end here with NotFound.
        if (defaultRights == null || defaultRights.Count == 0)
        {
            return new ResponseError(Code.NotFound, "The default rights was empty.");
        }
        var rights = await _rightRepository.SaveAsync(applicationId, defaultRights, GALREVAN.Framework.Constants.Constants.UserConstants.AdministratorId);
        if (rights == null)
        {
            return new ResponseError(Code.BadRequest, "Failed: rights weren't updated!");
        }

        // The count comes from what SaveAsync returned, while the listed names come from the built
        // list; for example, three saved rights from HRRights read "Success: 3 rights for HRRights
        // were updated: " followed by the names.
        return new Response(Code.Success, $"Success: {rights.Count()} rights for {Rights.GetTypeInfo().Name} were updated: {string.Join(", ", defaultRights.Select(x => x.Name))}.");
    }

    protected virtual List<IdmRight>? InitDefaultRightsFromEnum(Guid applicationId, Type enumType)
    {
        var result = new List<IdmRight>();
        try
        {
            Array enumValueArray = Enum.GetValues(enumType);
            string[] enumNameArray = Enum.GetNames(enumType);

            // Enum.GetNames and Enum.GetValues return members in the same order, so i pairs each
            // name with its value. i is bumped before the attribute check so that skipped members
            // do not shift the pairing.
            int i = 0;
            foreach (var name in enumNameArray)
            {
                var memInfo = enumType.GetMember(name);
                var code = ((int)enumValueArray.GetValue(i)).ToString("X").ToUpper();
                var displayAttribute = memInfo[0].GetCustomAttribute<DisplayAttribute>();
                i++;
                if (displayAttribute != null)
                {
                    // Name joins GroupName and the display name, or the member name when the
                    // display name is empty: GroupName "Orders" with member Create and no Name
                    // gives "Orders_Create". Each build draws a fresh Guid for Id.
                    result.Add(new IdmRight
                    {
                        Id = Guid.NewGuid(),
                        ApplicationId = applicationId,
                        Code = code,
                        GroupCode = displayAttribute.GroupName!,
                        Name = $"{displayAttribute.GroupName}_" + (!string.IsNullOrEmpty(displayAttribute.Name) ? displayAttribute.Name : name),
                        Description = displayAttribute.Description,
                        IsSystem = false,
                    });
                }
            }
            return result;
        }
        catch (Exception e)
        {
            Log.Error(e, string.Empty);
            return null;
        }

    }
}
