/*
 * Holds one branch's code and name under a company identifier.
 */
namespace ELVABEX.Web.API.Models.Model
{
    public class ClientRate_CmpWiseBranchDataModel
    {
        public string? Fk_Companyid { get; set; }
        public string? BranchCode { get; set; }
        public string? BranchName { get; set; }
    }
}
