/*
 * Unit tests that build both services with concrete validators and pin the exact error messages
 * their rules produce, plus the constructors' null-argument checks. The login test covers a valid
 * pair, an empty user name, the 50-character user name limit and an empty password; the token and
 * users tests each cover a valid request and one failure. Assertions compare whole message arrays,
 * so an extra or reordered error also fails the test.
 */
using System;
using System.Linq;
using ELVABEX.Web.API.Models.Entities.LoginModels;
using FluentValidation.Results;
using VELMERIX.Survey.Model.Validator;
using Xunit;

namespace BackEnd.Tests
{
    public class ValidationServiceTests
    {
        private readonly ILoginValidationService _login = new LoginValidationService(new LoginDaoValidator(), new LoginTokenDaoValidator());
        private readonly IUsersValidationService _users = new UsersValidationService(new UsersDaoValidator());

        /// <summary>
        /// Flattens errors to their messages in result order so Assert.Equal can check both content
        /// and count.
        /// </summary>
        private static string[] Messages(ValidationResult result) => result.Errors.Select(e => e.ErrorMessage).ToArray();

        [Fact]
        public void Login_checks_user_name_and_password()
        {
            Assert.True(_login.ValidateDao(new LoginModel { UserName = "admin", Password = "s3cret" }).IsValid);
            Assert.Equal(new[] { "User Name should be not empty." }, Messages(_login.ValidateDao(new LoginModel { UserName = "", Password = "s3cret" })));
            // new string('a', 51) is one character past the 50-character limit named in the
            // message, so exactly one error is expected.
            Assert.Equal(new[] { "User Name should not exceed 50 characters!" }, Messages(_login.ValidateDao(new LoginModel { UserName = new string('a', 51), Password = "s3cret" })));
            Assert.Equal(new[] { "Password should be not empty." }, Messages(_login.ValidateDao(new LoginModel { UserName = "admin", Password = "" })));
        }

        [Fact]
        public void Token_checks_its_own_request()
        {
            Assert.True(_login.ValidateTokenDao(new TokenRequest { UserName = "admin", Password = "s3cret" }).IsValid);
            Assert.Equal(new[] { "User Name should be not empty." }, Messages(_login.ValidateTokenDao(new TokenRequest { UserName = "", Password = "s3cret" })));
        }

        [Fact]
        public void Users_checks_user_name_and_password()
        {
            Assert.True(_users.ValidateDao(new LoginModel { UserName = "admin", Password = "s3cret" }).IsValid);
            Assert.Equal(new[] { "Password should be not empty." }, Messages(_users.ValidateDao(new LoginModel { UserName = "admin", Password = "" })));
        }

        [Fact]
        public void Services_refuse_a_missing_validator()
        {
            // ParamName must match the constructor parameter name, so renaming daoValidator or
            // daoTokenValidator breaks these assertions.
            Assert.Equal("daoValidator", Assert.Throws<ArgumentNullException>(() => new LoginValidationService(null, new LoginTokenDaoValidator())).ParamName);
            Assert.Equal("daoTokenValidator", Assert.Throws<ArgumentNullException>(() => new LoginValidationService(new LoginDaoValidator(), null)).ParamName);
            Assert.Equal("daoValidator", Assert.Throws<ArgumentNullException>(() => new UsersValidationService(null)).ParamName);
        }
    }
}
