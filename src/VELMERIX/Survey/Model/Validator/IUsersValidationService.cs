/*
 * Declares a single FluentValidation check of a LoginModel for the users service.
 */
using ELVABEX.Web.API.Models.Entities.LoginModels;
using FluentValidation.Results;

namespace VELMERIX.Survey.Model.Validator
{
    public interface IUsersValidationService
    {
        ValidationResult ValidateDao(LoginModel loginValidateReq);
    }
}
