/*
 * Declares an empty public class with no members.
 */
namespace ELVABEX.Web.API.Models
{
    public class ModelsSupport
    {
    }
}
