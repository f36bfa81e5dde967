/*
 * Seeds one application's system parameter rows from an enum whose members carry a Display
 * attribute. A subclass names the enum through SystemParameters. SeedData asks
 * InitDefaultSystemParametersFromEnum for candidate SysParameter entities, loads the application's
 * stored rows once, and updates the row with the same Code or adds a new one. It then saves
 * everything in one SaveAsync call. The unit of work is shared by every step, so nothing reaches
 * the database until that final save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using GALREVAN.Framework.Common.Constants;
using GALREVAN.Framework.Common.Responses;
using GALREVAN.Framework.DB;
using Serilog;
using GALREVAN.Identity.DB;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Subclasses only supply the enum type; the reading, matching and saving are the same for
    /// every parameter set.
    /// </summary>
    public abstract class BaseSystemParameterSeeder : ISystemParameterSeederService
    {
        private readonly IUnitOfWork _unitOfWork;
        
        /// <summary>
        /// Enum read by reflection; members without a Display attribute produce no parameter.
        /// </summary>
        public abstract Type SystemParameters { get; }

        protected BaseSystemParameterSeeder(IUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<Response> SeedData(Guid applicationId)
        {
            // A null result means the reader hit an exception (for example a non-enum type, which
            // Enum.GetValues rejects), and it is reported the same way as an enum with no Display
            // members.
            var defaultParameters = InitDefaultSystemParametersFromEnum(applicationId, SystemParameters);

            if (defaultParameters == null || defaultParameters.Count == 0)
            {
                return new ResponseError(Code.NoContent, "The default system params was empty.");
            }

            // One query for the whole application; each default is then matched in memory rather
            // than with a query per parameter.
            var systemParameters = await _unitOfWork.GetRepository<SysParameter>().GetListAsync(x => x.ApplicationId == applicationId);

            //update application systemParameters
            foreach (var item in defaultParameters)
            {
                // Codes are lowercased "GroupName:Name", so two enum members with the same
                // GroupName and Name resolve to the same stored row.
                var entity = systemParameters.FirstOrDefault(x => x.ApplicationId == applicationId && x.Code == item.Code);
                if (systemParameters != null && entity != null)
                {
                    entity.Code = item.Code;
                    entity.Name = item.Name;
                    entity.Description = item.Description;
                    // Value is never set by the enum reader, so an update keeps the value the
                    // parameter already had.
                    entity.Value = item.Value ?? entity.Value;
                    entity.Order = item.Order;
                    entity.IsSystem = item.IsSystem;
                    // Only the modified stamps change on update; Id, ApplicationId and the created
                    // stamps of the stored row are kept.
                    entity.LastModifiedByUserId = UserConstants.AdministratorId;
                    entity.LastModifiedOnDate = DateTime.Now;

                    _unitOfWork.GetRepository<SysParameter>().Update(entity);
                }
                else
                {
                    // New rows keep the fresh Guid Id given by the enum reader and receive creator
                    // and modifier stamps set to the administrator.
                    item.ApplicationId = applicationId;
                    item.CreatedByUserId = UserConstants.AdministratorId;
                    item.CreatedOnDate = DateTime.Now;

                    item.LastModifiedByUserId = UserConstants.AdministratorId;
                    item.LastModifiedOnDate = DateTime.Now;
                    _unitOfWork.GetRepository<SysParameter>().Add(item);
                }
            }

            // A positive saved count is reported as success; zero or less yields BadRequest.
            var result = await _unitOfWork.SaveAsync();

            if (result > 0)
            {
                // The message lists every default code, whether it was added or updated.
                return new Response(Code.OK, $"Success: {result} SystemParameters were updated: {string.Join(", ", defaultParameters.Select(x => x.Code))}.");
            }

            return new ResponseError(Code.BadRequest, "The sql statement is not executed!");
        }


        /// <summary>
        /// Initialize SystemParameters from an enum type.
        /// </summary>
        protected virtual List<SysParameter> InitDefaultSystemParametersFromEnum(Guid applicationId, Type enumType)
        {
            // Filled only for members that carry a Display attribute; the order follows the enum's
            // declared values.
            var systemParameters = new List<SysParameter>();

            try
            {
                //Get an Array of Enum values
                var arrayOfEnumValues = Enum.GetValues(enumType);
                // GetNames and GetValues are both ordered by underlying value, so the shared index
                // pairs each name with its own value.
                var arrayOfEnumNames = Enum.GetNames(enumType);

                var index = 0;
                foreach (var name in arrayOfEnumNames)
                {
                    //Get the enum member
                    var memInfo = enumType.GetMember(name);
                    var id = arrayOfEnumValues.GetValue(index).ToString()?.ToLower();

                    //get the custom attribute
                    var displayAttribute = memInfo[0].GetCustomAttribute<DisplayAttribute>();

                    //increase the index to get the next value.
                    index++;

                    // The index has already advanced, so skipping a member leaves later name/value
                    // pairs aligned.
                    if (displayAttribute != null)
                    {
                        // Example: GroupName "MailServer", Name "Username", Order 41 gives Code
                        // "mailserver:username", Name "MailServer_Username" and Order 41. When no
                        // Order is set, GetOrder returns null, its text is empty, TryParse fails
                        // and Order becomes 99.
                        var entity = new SysParameter
                        {
                            Id = Guid.NewGuid(),
                            ApplicationId = applicationId,
                            Code = (displayAttribute.GroupName + ":" + displayAttribute.Name).ToLower(),
                            Name = $"{displayAttribute.GroupName}_" + (!string.IsNullOrEmpty(displayAttribute.Name) ? displayAttribute.Name : name),
                            Order = (!int.TryParse(displayAttribute.GetOrder().ToString(), out var order)) ? 99 : order,
                            Description = displayAttribute.Description,
                            IsSystem = false
                        };

                        systemParameters.Add(entity);
                    }
                }

                return systemParameters;
            }
            catch (Exception ex)
            {
                // Any reflection failure is logged and turned into null, which SeedData reports as
                // NoContent.
                Log.Error(ex, string.Empty);
                return null;
            }
        }
    }
}
