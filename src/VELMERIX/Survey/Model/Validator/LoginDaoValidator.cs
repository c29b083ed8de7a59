/*
 * Defines FluentValidation rule sets for login input: two validators for LoginModel with identical
 * rules and one for TokenRequest. Each requires a non-empty user name of at most 50 characters and
 * a non-empty password.
 */
using FluentValidation;
using ELVABEX.Web.API.Models.Entities.LoginModels;
using ELVABEX.Web.API.Models.Model;

namespace VELMERIX.Survey.Model.Validator
{
    public class LoginDaoValidator : AbstractValidator<LoginModel>
    {
        public LoginDaoValidator()
        {
            // With CascadeMode.Stop, an empty user name fails at NotEmpty and Length is skipped,
            // so only one message is reported; a 51-character name passes NotEmpty and then fails
            // Length(0, 50). FluentValidation fills {PropertyName} with the property's display
            // name.
            RuleFor((p) => p.UserName).Cascade(CascadeMode.Stop).
               NotEmpty().WithMessage("{PropertyName} should be not empty.").Length(0, 50).WithMessage("{PropertyName} should not exceed 50 characters!");
            
            // The password has no length limit; any non-empty value passes.
            RuleFor((p) => p.Password).Cascade(CascadeMode.Stop).
                NotEmpty().WithMessage("{PropertyName} should be not empty."); 
        }
    }
    public class LoginTokenDaoValidator : AbstractValidator<TokenRequest>
    {
        public LoginTokenDaoValidator()
        {
            RuleFor((p) => p.UserName).Cascade(CascadeMode.Stop).
               NotEmpty().WithMessage("{PropertyName} should be not empty.").Length(0, 50).WithMessage("{PropertyName} should not exceed 50 characters!");

            RuleFor((p) => p.Password).Cascade(CascadeMode.Stop).
                NotEmpty().WithMessage("{PropertyName} should be not empty.");
        }
    }
    public class UsersDaoValidator : AbstractValidator<LoginModel>
    {

        public UsersDaoValidator()
        {
            RuleFor((p) => p.UserName).Cascade(CascadeMode.Stop).
               NotEmpty().WithMessage("{PropertyName} should be not empty.").Length(0, 50).WithMessage("{PropertyName} should not exceed 50 characters!");

            RuleFor((p) => p.Password).Cascade(CascadeMode.Stop).
                NotEmpty().WithMessage("{PropertyName} should be not empty.");
        }
    }
}
