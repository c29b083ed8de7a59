/*
 * Declares separate FluentValidation checks for a login request and a token request.
 */
using ELVABEX.Web.API.Models.Entities.LoginModels;
using FluentValidation.Results;

namespace VELMERIX.Survey.Model.Validator
{
    public interface ILoginValidationService
    {
        ValidationResult ValidateDao(LoginModel loginValidateReq);
        ValidationResult ValidateTokenDao(TokenRequest tokenRequest);
    }
}
