/*
 * Exposes the login validators behind service interfaces: LoginValidationService holds the
 * LoginModel and TokenRequest validators, and UsersValidationService holds the users validator.
 * Both take their validators through the constructor and pass each request straight to Validate.
 * They return the ValidationResult without throwing on invalid input, so callers must check
 * IsValid.
 */
using FluentValidation;
using FluentValidation.Results;
using ELVABEX.Web.API.Models;
using ELVABEX.Web.API.Models.Entities.LoginModels;
using ELVABEX.Web.API.Models.Model;
using System;

namespace VELMERIX.Survey.Model.Validator
{
    public class LoginValidationService : ILoginValidationService
    {
        private readonly LoginDaoValidator _daoValidator;
        private readonly LoginTokenDaoValidator _daoTokenValidator;
        public LoginValidationService(LoginDaoValidator daoValidator, LoginTokenDaoValidator daoTokenValidator)
        {
            // A null validator fails construction at once with ArgumentNullException instead of
            // failing later on the first validation call.
            _daoValidator = daoValidator ?? throw new ArgumentNullException(nameof(daoValidator));
            _daoTokenValidator = daoTokenValidator ?? throw new ArgumentNullException(nameof(daoTokenValidator));
        }

        public ValidationResult ValidateDao(LoginModel loginValidateReq)
        {
            return _daoValidator.Validate(loginValidateReq);
        }
        public ValidationResult ValidateTokenDao(TokenRequest tokenRequest)
        {
            return _daoTokenValidator.Validate(tokenRequest);
        }
    }
    public class UsersValidationService : IUsersValidationService
    {
        private readonly UsersDaoValidator _daoValidator;
        public UsersValidationService(UsersDaoValidator daoValidator)
        {
            _daoValidator = daoValidator ?? throw new ArgumentNullException(nameof(daoValidator));
        }

        /// <summary>
        /// Uses UsersDaoValidator, whose rules are the same as LoginDaoValidator's for the same
        /// LoginModel.
        /// </summary>
        public ValidationResult ValidateDao(LoginModel loginValidateReq)
        {
            return _daoValidator.Validate(loginValidateReq);
        }
    }
}
