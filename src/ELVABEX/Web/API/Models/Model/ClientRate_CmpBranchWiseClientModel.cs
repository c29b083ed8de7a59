/*
 * Carries one company-branch-client-unit row, each level as a nullable code and name pair, except
 * the company, which has only a code.
 */
namespace ELVABEX.Web.API.Models.Model
{
    public class ClientRate_CmpBranchWiseClientModel
    {
        public string? CompanyCode { get; set; }
        public string? BranchCode { get; set; }
        public string? BranchName { get; set; }
        public string? ClientCode { get; set; }
        public string? ClientName { get; set; }
        public string? UnitCode { get; set; }
        public string? UnitName { get; set; }
    }
}
