namespace ELVABEX.Web.API.Models.Entities.LoginModels
{
    /// <summary>
    /// Login request, checked by LoginDaoValidator and UsersDaoValidator.
    /// </summary>
    public class LoginModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
