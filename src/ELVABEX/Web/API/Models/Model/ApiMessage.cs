/*
 * Pairs a success flag with a message text that defaults to empty.
 */
namespace ELVABEX.Web.API.Models.Model
{
    public class ApiMessage
    {
        public bool Status { get; set; }
        public string Message { get; set; } = string.Empty;
    }
}
