namespace ELVABEX.Web.API.Models.Entities.LoginModels
{
    /// <summary>
    /// Token request, checked by LoginTokenDaoValidator.
    /// </summary>
    public class TokenRequest
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
