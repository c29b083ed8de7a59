/*
 * Carries one client rate record: company, branch, client, unit, revised designation and state as
 * code-name pairs, the wage and cost components (Basic, HRA, EPF, ESIC, Bonus and others) as
 * nullable decimals, plus totals, CTC, visit date, Navision code and base. Each property except
 * CreatedBy reads and writes its own private backing field, so the class holds plain data with no
 * calculation. GrossSalary, GrandTotal and CTC are stored as given and never derived from the
 * components here.
 */
using System;

namespace ELVABEX.Web.API.Models.PriceRevisionModels
{
    public class SaveClientRateMstModel
    {

        /// <summary>
        /// Backing fields are set to null explicitly, which matches the default for nullable types,
        /// so an unset property reads as null.
        /// </summary>
        int? _ID = null;
        string? _Type = null;
        string? _fk_companyId = null;
        string? _Compname = null;
        string? _BranchCode = null;
        string? _BranchName= null;
        string? _ClientCode = null;
        string? _ClientName = null;
        string? _UnitCode = null;
        string? _UnitName = null;
        string? _pk_RevDesigid = null;
        string? _RevDesigName = null;
        string? _StateId = null;
        string? _State = null;
        decimal? _Basic = null;
        decimal? _HRA = null;
        decimal? _Other = null;
        decimal? _GrossSalary = null;
        decimal? _EPF= null;
        decimal? _ESIC = null;
        decimal? _Bonus = null;
        decimal? _Leave = null;
        decimal? _LWF = null;
        decimal? _Uniform = null;
        decimal? _NFH = null;
        decimal? _WeeklyOff = null;
        decimal? _ServiceCharge = null;
        decimal? _GrandTotal = null;
        DateTime? _DateOfVisit = null;
        decimal? _CTC = null;
        string? _NavisionCode = null;
        string? _BaseID = null;
        string? _BaseName = null;
        string? _Message = null;





        /// <summary>
        /// Each accessor forwards straight to its field without checks, so any value, including
        /// negatives or null, is kept as passed.
        /// </summary>
        public int? ID { get => _ID; set => _ID = value; }
        public string? Type { get => _Type; set => _Type = value; }
        public string? fk_companyId { get => _fk_companyId; set => _fk_companyId = value; }
        public string? Compname { get => _Compname; set => _Compname = value; }
        public string? BranchCode { get => _BranchCode; set => _BranchCode = value; }
        public string? BranchName { get => _BranchName; set => _BranchName = value; }
        public string? ClientCode { get => _ClientCode; set => _ClientCode = value; }
        public string? ClientName { get => _ClientName; set => _ClientName = value; }
        public string? UnitCode { get => _UnitCode; set => _UnitCode = value; }
        public string? UnitName { get => _UnitName; set => _UnitName = value; }
        /// <summary>
        /// pk_RevDesigid is a string here while ClientRate_ReviesedDeginationModel holds it as int,
        /// so moving a value between them needs conversion.
        /// </summary>
        public string? pk_RevDesigid { get => _pk_RevDesigid; set => _pk_RevDesigid = value; }
        public string? RevDesigName { get => _RevDesigName; set => _RevDesigName = value; }
        /// <summary>
        /// StateId is a string, unlike the int StateId in PriceRevisionModel.StateMstModel.
        /// </summary>
        public string? StateId { get => _StateId; set => _StateId = value; }
        public string? State { get => _State; set => _State = value; }
        public decimal? Basic { get => _Basic; set => _Basic = value; }
        public decimal? HRA { get => _HRA; set => _HRA = value; }
        public decimal? Other { get => _Other; set => _Other = value; }
        public decimal? GrossSalary { get => _GrossSalary; set => _GrossSalary = value; }
        public decimal? EPF { get => _EPF; set => _EPF = value; }
        public decimal? ESIC { get => _ESIC; set => _ESIC = value; }
        public decimal? Bonus { get => _Bonus; set => _Bonus = value; }
        public decimal? Leave { get => _Leave; set => _Leave = value; }
        public decimal? LWF { get => _LWF; set => _LWF = value; }
        public decimal? Uniform { get => _Uniform; set => _Uniform = value; }
        public decimal? NFH { get => _NFH; set => _NFH = value; }
        public decimal? WeeklyOff { get => _WeeklyOff; set => _WeeklyOff = value; }
        public decimal? ServiceCharge { get => _ServiceCharge; set => _ServiceCharge = value; }
        /// <summary>
        /// Nothing here keeps GrandTotal equal to the sum of the component fields; whatever value
        /// is set is returned unchanged.
        /// </summary>
        public decimal? GrandTotal { get => _GrandTotal; set => _GrandTotal = value; }
        public DateTime? DateOfVisit { get => _DateOfVisit; set => _DateOfVisit = value; }
        public decimal? CTC { get => _CTC; set => _CTC = value; }
        /// <summary>
        /// CreatedBy is the only auto-implemented property; it has no field in the block above and
        /// also starts as null.
        /// </summary>
        public string? CreatedBy { get; set; }
        public string? NavisionCode { get => _NavisionCode; set => _NavisionCode = value; }
        public string? BaseID { get => _BaseID; set => _BaseID = value; }
        public string? BaseName { get => _BaseName; set => _BaseName = value; }
        public string? Message { get => _Message; set => _Message = value; }
    }
}
