/*
 * Groups the price-revision data shapes as classes nested inside PriceRevisionModel, which has no
 * members of its own, so callers name them as PriceRevisionModel.StateMstModel and so on. Most
 * nested classes are id-and-name pairs for lookup lists such as status, service, region, billing
 * type, state, wage type, company and branch. ShowPriceRevisionMasterDataingvModel carries a
 * display row, while SaveInPriceRevisionMastertlbModel carries both the ids and names of a record
 * plus Type, Message, IsActive and CreatedBy. Every property is nullable, so any field left unset
 * reads as null.
 */
using System;

namespace ELVABEX.Web.API.Models.PriceRevisionModels
{
    public class PriceRevisionModel
    {
        /// <summary>
        /// Status lookup entry: a nullable numeric id paired with its text.
        /// </summary>
        public class CurrentStatusMstModel
        {
            public int? StatusID { get; set; }
            public string? Status { get; set; }
        }
        public class ServiceMstModel
        {
            public int? ServiceID { get; set; }
            public string? ServiceName { get; set; }
        }
        public class RegionMstModel
        {
            public int? RegionID { get; set; }
            public string? RegionName { get; set; }
        }
        public class PriceStatusMstModel
        {
            public int? PriceStatusID { get; set; }
            public string? PriceStatusType { get; set; }
        }
        public class BDPersonMstModel
        {
            public int? BDPersonID { get; set; }
            public string? BDPersonName { get; set; }  
        }
        /// <summary>
        /// BillingId and BillingType match the same-named properties of the save model, so an entry
        /// can be copied across field by field.
        /// </summary>
        public class BillingTypeMstModel
        {
            public int? BillingId { get; set; }
            public string? BillingType { get; set; }

        }
        public class StateMstModel
        {
            public int? StateId { get; set; }
            public string? State { get; set; }
        }
        public class WageTypeMstModel
        {
            public int? WageID { get; set; }
            public string? WageName { get; set; }
        }
        /// <summary>
        /// The company id is a string here, matching fk_companyId in the save model and
        /// Fk_companyId in the display model.
        /// </summary>
        public class HRMS_CompanyMstModel
        {
            public string? fk_companyId { get; set; }
            public string? Compname { get; set; }
        }
        /// <summary>
        /// BranchCode is an int here, whereas CompanyBranchWiseClientUnitDetailsModel and the save
        /// model carry it as a string, so a value moved between them needs converting.
        /// </summary>
        public class HRMS_BranchMstModel
        {
            public string? fk_companyId { get; set; }
            public int? BranchCode { get; set; }
            public string? BranchName { get; set; }
        }
        public class GetCommentMstModel
        {
            public int? CommentId { get; set; }
            public string? Comment { get; set; }
        }
        /// <summary>
        /// Holds the same codes and names as ClientRate_CmpBranchWiseClientModel except BranchName.
        /// </summary>
        public class CompanyBranchWiseClientUnitDetailsModel
        {
            public string? CompanyCode { get; set; }
            public string? BranchCode { get; set; }
            public string? ClientCode { get; set; }
            public string? ClientName { get; set; }
            public string? UnitCode { get; set; }
            public string? UnitName { get; set; }
        }
        /// <summary>
        /// Apart from Id and pk_stateid, lookups appear here only by their text (BDPerson, Region,
        /// Status, WageType, ServiceType), unlike the save model, which holds both ids and names.
        /// </summary>
        public class ShowPriceRevisionMasterDataingvModel
        {
            public int? Id { get; set; }
            public string? Fk_companyId { get; set; }
            public string? Compname { get; set; }
            public string? BranchCode { get; set; }
            public string? BranchName { get; set; }
            public string? ClientCode { get; set; }
            public string? ClientName { get; set; }
            public string? UnitCode { get; set; }
            public string? UnitName { get; set; }
            public string? DesignationName { get; set; }
            public string? BDPerson { get; set; }
            public string? Region { get; set; }
            public int? pk_stateid { get; set; }
            public string? State { get; set; }
            public string? Status { get; set; }
            public decimal? Rate { get; set; }
            public DateTime? WEF { get; set; }
            public string? WageType { get; set; }
            public string? MonthYear { get; set; }
            public string? ServiceType { get; set; }
            public decimal? ServiceCharges { get; set; }
            public decimal? FixedServiceAmt { get; set; }
            public string? Comment { get; set; }
            public string? Remark { get; set; }

        }

        /// <summary>
        /// Bundles every value for one price-revision record; the lookup choices are stored twice,
        /// once as id and once as name, and nothing here keeps the two in step.
        /// </summary>
        public class SaveInPriceRevisionMastertlbModel
        {
            public string? Message { get; set; }
            public int? ID { get; set; }
            public string? Type { get; set; }
            public string? fk_companyId { get; set; }
            public string? Compname { get; set; }
            public string? BranchCode { get; set; }
            public string? BranchName { get; set; }
            public string? ClientCode { get; set; }
            public string? ClientName { get; set; }
            public string? UnitCode { get; set; }
            public string? UnitName { get; set; }
            public string? DesignationCode { get; set; }
            public string? DesignationName { get; set; }
            public int? BillingId { get; set; }
            public string? BillingType { get; set; }
            public int? BDPersonID { get; set; }
            public string? BDPersonName { get; set; }
            public int? RegionID { get; set; }
            public string? RegionName { get; set; }
            public int? StateId { get; set; }
            public string? State { get; set; }
            public int? StatusID { get; set; }
            public string? Status { get; set; }
            public DateTime? WEF { get; set; }
            public string? WageName { get; set; }
            public decimal? Rate { get; set; }
            public string? MonthYear { get; set; }
            public string? ServiceType { get; set; }
            public int? ServiceID { get; set; }
            public string? ServiceName { get; set; }
            public decimal? ServiceCharges { get; set; }
            public decimal? FixedServiceAmt { get; set; }
            /// <summary>
            /// CommentId and PriceStatusID are decimal here while GetCommentMstModel and
            /// PriceStatusMstModel use int, so copying from a lookup converts implicitly, while
            /// copying back needs an explicit cast.
            /// </summary>
            public decimal? CommentId { get; set; }
            public string? Comment { get; set; }
            public decimal? PriceStatusID { get; set; }
            public string? PriceStatusType { get; set; }
            public DateTime? MinimumWagesToBe { get; set; }
            public string? SpocName { get; set; }
            public DateTime? DateOfVisit { get; set; }
            public string? Remark { get; set; }
            public bool? IsActive { get; set; }
            /// <summary>
            /// CreatedBy is a string here, whereas BaseModel stores CreatedBy as an int.
            /// </summary>
            public string? CreatedBy { get; set; }
        }

        /// <summary>
        /// BaseID is a string, unlike most lookup ids in this class, which are ints.
        /// </summary>
        public class GetClientRateBaseMstModel
        {
            public string? BaseID { get; set; }
            public string? BaseName { get; set; }
        }
    }
}
