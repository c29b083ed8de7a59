/*
 * Declares an empty internal class with no members.
 */
using ELVABEX.Web.API.Models.Entities.LoginModels;
using FluentValidation;
using FluentValidation.Results;

namespace VELMERIX.Survey.Model.Validator
{
    internal class ValidationSupport
    {
    }
}
