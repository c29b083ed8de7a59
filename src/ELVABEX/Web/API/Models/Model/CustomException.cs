/*
 * Describes a logged error: user id, line number, message, exception type, location, URL and
 * inner-exception text, with only the two numbers non-nullable.
 */
namespace ELVABEX.Web.API.Models.Model
{
    public class CustomException
    {
        public int UserId { get; set; }
        public int ErrorLineNo { get; set; }
        public string? ErrorMassage { get; set; }
        public string? ExceptionType { get; set; }
        public string? ErrorLocation { get; set; }
        public string? ExceptionUrl { get; set; }
        public string? InnerException { get; set; }
    }
}
