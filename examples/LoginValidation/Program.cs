/*
 * Builds the login and users validation services, runs the two command-line arguments through all
 * three checks, and prints each result as valid or as its error messages joined by spaces.
 */
using System;
using System.Linq;
using ELVABEX.Web.API.Models.Entities.LoginModels;
using FluentValidation.Results;
using VELMERIX.Survey.Model.Validator;

// Checks a user name and password from the command line the way an API caller would.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/LoginValidation -- <userName> <password>");
    return 1;
}

ILoginValidationService login = new LoginValidationService(new LoginDaoValidator(), new LoginTokenDaoValidator());
IUsersValidationService users = new UsersValidationService(new UsersDaoValidator());

var loginModel = new LoginModel { UserName = args[0], Password = args[1] };

Print("login", login.ValidateDao(loginModel));
// The token check gets its own TokenRequest with the same values, since ValidateTokenDao takes
// that type rather than LoginModel.
Print("token", login.ValidateTokenDao(new TokenRequest { UserName = args[0], Password = args[1] }));
Print("users", users.ValidateDao(loginModel));
return 0;

static void Print(string check, ValidationResult result) =>
    Console.WriteLine($"{check}: " + (result.IsValid ? "valid" : string.Join(" ", result.Errors.Select(e => e.ErrorMessage))));
