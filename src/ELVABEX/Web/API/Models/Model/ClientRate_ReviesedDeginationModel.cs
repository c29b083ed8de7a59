/*
 * Holds a company identifier with a revised-designation number and name, all nullable.
 */
namespace ELVABEX.Web.API.Models.Model
{
    public class ClientRate_ReviesedDeginationModel
    {
        public string? fk_CompanyId { get; set; }
        public int? pk_RevDesigid { get; set; }
        public string? RevDesigName { get; set; }

    }
}
