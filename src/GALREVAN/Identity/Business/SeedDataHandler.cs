/*
 * Runs identity seeding steps on an injected legacy unit of work and reports each outcome as a
 * Response. Each public method creates a fresh IdmSeedDataHandler and passes it the unit of work.
 * It then calls SaveAsync once, so the changes from one call are written together. Any exception
 * thrown along the way, including one from the save, is caught and becomes an InternalServerError
 * response carrying only the exception message.
 */
namespace GALREVAN.Identity.Business;

using System;
using System.Threading.Tasks;
using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Framework.ApiUtils.Responses;
using GALREVAN.Framework.DB.Repositories;
using GALREVAN.Framework.Models;

/// <summary>
/// Marked obsolete, so any code that uses this class gets a compiler warning.
/// </summary>
[Obsolete]
public class SeedDataHandler : ISeedDataHandler
{
    private readonly ILegacyUnitOfWork _unitOfWork;

    public SeedDataHandler(ILegacyUnitOfWork unitOfWork)
    {
        this._unitOfWork = unitOfWork;
    }

    public virtual async Task<Response> SeedRightData()
    {
        try
        {
            var dataHandler = new IdmSeedDataHandler();
            // Seed right
            {
                dataHandler.SeedRights(this._unitOfWork);
            }

            // Save
            var result = await this._unitOfWork.SaveAsync();

            // Only a positive count of affected rows counts as success. A save that writes nothing
            // is reported as BadRequest.
            return result > 0
                ? new Response(Code.Ok, "Success")
                : new ResponseError(Code.BadRequest, "The sql statement is not executed!");
        }
        catch (Exception exception)
        {
            return new ResponseError(Code.InternalServerError, "Exception Error: " + exception.Message);
        }
    }

    public virtual async Task<Response> SeedDataRole(Guid? applicationId = null)
    {
        try
        {
            // An applicationId that is given must match an existing SystemApplication, or the
            // method returns before any seeding. A null id skips the check and is passed on
            // unchanged.
            if (applicationId.HasValue)
            {
                var application = this._unitOfWork
                    .GetRepository<SystemApplication>()
                    .Find(applicationId);

                if (application == null)
                    return new ResponseError(Code.BadRequest, "Application not found.");
            }

            var dataHandler = new IdmSeedDataHandler();
            // Seed role
            {
                // Roles are added before SeedRightToRole runs, and the single save below commits
                // both steps.
                dataHandler.SeedRoles(this._unitOfWork);
            }

            // Right to Role by Role
            {
                dataHandler.SeedRightToRole(this._unitOfWork, applicationId);
            }

            // Save
            var result = await this._unitOfWork.SaveAsync();

            return result > 0
                ? new Response(Code.Ok, "Success.")
                : new ResponseError(Code.BadRequest, "The sql statement is not executed.");
        }
        catch (Exception exception)
        {
            return new ResponseError(Code.InternalServerError, "Exception Error: " + exception.Message);
        }
    }

    public virtual async Task<Response> SeedDataUser(Guid? applicationId = null)
    {
        try
        {
            // Same check as in SeedDataRole, written as a null comparison, which behaves the same
            // as HasValue for a nullable Guid.
            if (applicationId != null)
            {
                var application = this._unitOfWork
                    .GetRepository<SystemApplication>()
                    .Find(applicationId);

                if (application == null)
                    return new ResponseError(Code.BadRequest, "Application not found.");
            }

            var dataHandler = new IdmSeedDataHandler();

            // Create users
            await dataHandler.SeedUsersAsync(this._unitOfWork, applicationId);

            // Save
            var result = await this._unitOfWork.SaveAsync();

            return result > 0
                ? new Response(Code.Ok, "Success.")
                : new ResponseError(Code.BadRequest, "The sql statement is not executed.");
        }
        catch (Exception exception)
        {
            return new ResponseError(Code.InternalServerError, "Exception Error: " + exception.Message);
        }
    }
}
