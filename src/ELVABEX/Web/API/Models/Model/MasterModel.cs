/*
 * Declares plain data-carrying types, all nested inside MasterModel, which has no members of its
 * own and only serves as an enclosing name, so each type is referenced as MasterModel.X. The types
 * hold no logic: every property is an auto-property, and the only extras are initial values and
 * Column attributes on one report type. Several types nest lists of other types to form trees,
 * such as login credentials to regions to branches to clients, and checklist submissions to
 * options to sub-options. A few reply types are nested inside the request type they sit beside.
 * The same kind of data often appears with different member types (string, int, float, double,
 * decimal), so moving values between types needs explicit conversion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace ELVABEX.Web.API.Models.Model
{
    /// <summary>
    /// MasterModel declares nothing itself, so an instance carries no data, and a nested type's
    /// instances hold no reference to any MasterModel instance.
    /// </summary>
    public class MasterModel
    {

        /// <summary>
        /// Adds these four properties to whatever BaseModel declares; COUNTRYID is nullable, so a
        /// missing id reads as null rather than 0.
        /// </summary>
        public class CountryDetailsModel : BaseModel
        {
            public int? COUNTRYID { get; set; }
            public string COUNTRYCODE { get; set; }
            public string COUNTRYNAME { get; set; }
            public string searchData { get; set; }
        }

        /// <summary>
        /// Holds the country key as the string fk_countryid, whereas CountryDetailsModel carries
        /// COUNTRYID as int?, so linking a state to a country needs a parse or format step between
        /// the two.
        /// </summary>
        public class StateDetailsModel
        {
            public string Type { get; set; }
            public int? ElvabexId { get; set; }
            public int? pk_stateid { get; set; }
            public string code { get; set; }
            public string StateName { get; set; }
            public string fk_countryid { get; set; }
            public string countryName { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// DisId and Fk_StateId are nullable here, while CityDetailsModel declares DisId as a plain
        /// int; a null DisId has no int equivalent, so copying it into a city needs an explicit
        /// fallback, and reading .Value on null throws InvalidOperationException.
        /// </summary>
        public class DistrictDetailsModel
        {
            public string Type { get; set; }
            public int? DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }
            public string CreatedBy { get; set; }
            /// <summary>
            /// CreatedDate is a nullable DateTime here, while the hospital, police station and fire
            /// station models keep their created and modified dates as strings.
            /// </summary>
            public DateTime? CreatedDate { get; set; }
            public string Message { get; set; }
        }

        public class CityDetailsModel
        {
            public string Type { get; set; }
            public int? CityID { get; set; }
            public string CityName { get; set; }
            /// <summary>
            /// DisId is a plain int, so an unset district reads as 0 and cannot be told apart from
            /// an explicit 0; the state and country ids beside it are nullable.
            /// </summary>
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }
            public int? COUNTRYID { get; set; }
            /// <summary>
            /// ActiveStatus is a non-nullable bool and reads false when never assigned.
            /// </summary>
            public bool ActiveStatus { get; set; }
            /// <summary>
            /// CreatedBy is an int? here but a string in DistrictDetailsModel, so the two cannot be
            /// copied across directly.
            /// </summary>
            public int? CreatedBy { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// The hospital, fire station and police station models share one location layout: StateId
        /// and DisId are plain ints that read 0 when unset, while CityId is nullable.
        /// </summary>
        public class HospitalDetailsModel
        {
            public string Type { get; set; }
            public int? HosptId { get; set; }
            public string HospitalName { get; set; }
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string CityName { get; set; }
            /// <summary>
            /// Coordinates and the geolocation text are strings, so any distance or range check
            /// must parse them first; the police station model names the same data Latitude,
            /// Longitude and GeoLocation_Address.
            /// </summary>
            public string LAT { get; set; }
            public string LON { get; set; }
            public string GEOLOC { get; set; }
            public string Mobile { get; set; }
            public string PINCode { get; set; }
            public int? CreatedBy { get; set; }
            /// <summary>
            /// Created and modified dates are strings, not DateTime, so ordering them compares
            /// characters, and for example "10" sorts before "9".
            /// </summary>
            public string CreatedDate { get; set; }
            public int? ModifyBy { get; set; }
            public string ModifyDate { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Carries the location and audit members of the hospital model plus CityCode, ThanaName
        /// and differently named coordinate members, but it is a separate type, so values move
        /// between them only member by member.
        /// </summary>
        public class PoliceStationDetailsModel
        {
            public string Type { get; set; }
            public int? PoliSid { get; set; }
            public string HospitalName { get; set; }
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string CityCode { get; set; }
            public string CityName { get; set; }
            public string ThanaName { get; set; }
            public string ContactNo { get; set; }
            public string pinCode { get; set; }
            public string Latitude { get; set; }
            public string Longitude { get; set; }
            public string GeoLocation_Address { get; set; }
            public int? CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int? ModifyBy { get; set; }
            public string ModifyDate { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Matches HospitalDetailsModel member for member apart from its id, its name and the extra
        /// CityCode; the two are still distinct types with no shared base.
        /// </summary>
        public class FireStationDetailsModel
        {
            public string Type { get; set; }
            public int? FireStId { get; set; }
            public string FireStationName { get; set; }
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string CityCode { get; set; }
            public string CityName { get; set; }
            public string LAT { get; set; }
            public string LON { get; set; }
            public string GEOLOC { get; set; }
            public string Mobile { get; set; }
            public string PINCode { get; set; }
            public int? CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int? ModifyBy { get; set; }
            public string ModifyDate { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// fk_companyId here and Fk_companyId in CompanyMasterModel differ only in the case of the
        /// first letter, so any code that matches member names case-sensitively treats them as
        /// different.
        /// </summary>
        public class BranchMasterModel
        {
            public string fk_companyId { get; set; }
            /// <summary>
            /// officeTypeID is nullable, so an absent office type stays null rather than becoming
            /// 0.
            /// </summary>
            public int? officeTypeID { get; set; }

            public string OfficeName { get; set; }
            public string Compcode { get; set; }
            public string compname { get; set; }
        }


        public class CompanyMasterModel
        {
            public string Fk_companyId { get; set; }
            public string compcode { get; set; }
            public string compname { get; set; }

        }

        /// <summary>
        /// Adds these properties to whatever BaseModel declares; Status is a plain bool and reads
        /// false when never set, while DesignationId is nullable.
        /// </summary>
        public class DesignationModel : BaseModel
        {
            public int? DesignationId { get; set; }
            public string Designname { get; set; }
            public string Aliasname { get; set; }
            public string Usertype { get; set; }
            public string LocId { get; set; }
            public string Type { get; set; }
            public bool Status { get; set; }
        }

        /// <summary>
        /// DeletedFlag, intDeptSlNo and SlNo are plain ints and read 0 when unset, while DeptId and
        /// UpdateDate are nullable; UpdatedBy is text, not an id.
        /// </summary>
        public class DepartmentModel : BaseModel
        {
            public int? DeptId { get; set; }
            public string Deptname { get; set; }
            public DateTime? UpdateDate { get; set; }
            public string UpdatedBy { get; set; }
            public int DeletedFlag { get; set; }
            public string vchLocationId { get; set; }
            public string vchDivId { get; set; }
            public string Adminusername { get; set; }
            public string DeptAllias { get; set; }
            public int intDeptSlNo { get; set; }
            public int SlNo { get; set; }
            public string Type { get; set; }
            public bool Status { get; set; }
        }

        /// <summary>
        /// Every property except Type is a nullable string initialised to null, so a fresh instance
        /// has nothing set; Type here is an int?, while most other models in this file use a string
        /// Type.
        /// </summary>
        public class ELVABEX_punchInOutModel
        {
            public string? status { get; set; } = null;
            public string? message { get; set; } = null;
            public int? Type { get; set; }
            public string? empCode { get; set; } = null;
            public string? punchTime { get; set; } = null;
            public string? lat { get; set; } = null;
            public string? Long { get; set; } = null;
            public string? geoLocation { get; set; } = null;
            public string? remark { get; set; } = null;
        }

        /// <summary>
        /// Punch-in and punch-out times and locations are separate strings on one instance, so a
        /// day with a punch-in but no punch-out can be described by leaving the two punch-out
        /// members null.
        /// </summary>
        public class ELVABEX_todayPunchInModel
        {
            public string empCode { get; set; }
            public string dbPunchInTime { get; set; }
            public string punchInGeoLocation { get; set; }
            public string dbPunchOutTime { get; set; }
            public string punchOutGeoLocation { get; set; }
            public string status { get; set; }
            public string message { get; set; }
        }

        /// <summary>
        /// fk_companyId has no initializer but, being a reference type, starts as null like the
        /// others; textInputPresent and imageRequired are bool?, so each can be true, false or not
        /// given.
        /// </summary>
        public class ELVABEX_OBTEROBankSiteVisitePointsModel
        {
            public string fk_companyId { get; set; }

            public string? clientCode { get; set; } = null;
            public int? ChecklistId { get; set; } = null;
            public string? checkListName { get; set; } = null;
            public string? InputField { get; set; } = null;
            public bool? textInputPresent { get; set; }
            public bool? imageRequired { get; set; }
        }
        /// <summary>
        /// One row ties a route code, an employee code and a unit code together with a sequence
        /// number, an active flag and the creator.
        /// </summary>
        public class ELVABEX_visitPlanModel
        {
            /// <summary>
            /// This nested type is the response wrapper for visit-plan calls. It is referenced as
            /// ELVABEX_visitPlanModel.ELVABEX_visitPlanmessageModel.
            /// </summary>
            public class ELVABEX_visitPlanmessageModel
            {
                public string? message { get; set; } = null;
            }

            /// <summary>
            /// Id and sequence are nullable ints, so an omitted value stays null instead of
            /// becoming 0; isActive is bool? for the same reason.
            /// </summary>
            public int? Id { get; set; }
            public string? type { get; set; } = null;
            public string? routeCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public string? unitCode { get; set; } = null;
            public int? sequence { get; set; }
            public bool? isActive { get; set; } = null;
            public string? createdBy { get; set; } = null;

        }

        /// <summary>
        /// Holds route and employee code/name pairs; FillEmpNameInddlModel below has exactly the
        /// same three members but is a separate type.
        /// </summary>
        public class FillroutewiseEmpNameInddlModel
        {
            public string? routeCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
        }

        /// <summary>
        /// Extends the visit-plan row with display names for route, employee and unit plus
        /// visitPlan text; unlike ELVABEX_visitPlanModel it has no type or createdBy member.
        /// </summary>
        public class ShowRouteVisitdataIngvModel
        {
            public int? Id { get; set; }
            public string? routeCode { get; set; } = null;
            public string? routeName { get; set; } = null;
            public string? visitPlan { get; set; } = null;
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
            public string? unitCode { get; set; } = null;
            public string? unitName { get; set; } = null;
            public int? sequence { get; set; }
            public bool? isActive { get; set; } = null;

        }

        /// <summary>
        /// The nested reply type is referenced as
        /// visitPlan_DiversionModel.ELVABEX_visitPlanDiversionmessageModel; its message is declared
        /// as a non-nullable string yet starts as null, so readers still need a null check.
        /// </summary>
        public class visitPlan_DiversionModel
        {
            public class ELVABEX_visitPlanDiversionmessageModel
            {
                public string message { get; set; } = null;
            }

            /// <summary>
            /// Unlike the visit-plan model there is no unitCode here; a diversion row names only
            /// the route, the employee and the sequence.
            /// </summary>
            public int? Id { get; set; }
            public string? routeCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public int? sequence { get; set; }
        }

        /// <summary>
        /// Type is string? without an initializer and still starts as null; dActiveBy is text
        /// beside the nullable isActive flag.
        /// </summary>
        public class DiverseVisitIngvModel
        {
            public int? Id { get; set; }
            public string? Type { get; set; }
            public string? routeCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public bool? isActive { get; set; } = null;
            public string? dActiveBy { get; set; } = null;
            public string? message { get; set; } = null;
        }

        /// <summary>
        /// Holds display names only, not codes, so its rows cannot be matched back to route,
        /// employee or unit codes without another lookup; diversionDate is a string.
        /// </summary>
        public class getDiverseVisitIngvModel
        {
            public int? Id { get; set; }
            public string? unitName { get; set; } = null;
            public string? routeName { get; set; } = null;
            public string? empName { get; set; } = null;
            public int? sequence { get; set; }
            public bool? isActive { get; set; } = null;
            public string? diversionDate { get; set; }
            public string? message { get; set; } = null;
        }

        /// <summary>
        /// Has the same members as ShowRouteVisitdataIngvModel except that it lacks visitPlan; the
        /// two remain distinct types.
        /// </summary>
        public class visitPlanDiversionDetailsModel
        {
            public int? Id { get; set; }
            public string? routeCode { get; set; } = null;
            public string? routeName { get; set; } = null;
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
            public string? unitCode { get; set; } = null;
            public string? unitName { get; set; } = null;
            public int? sequence { get; set; }
            public bool? isActive { get; set; } = null;
        }

        /// <summary>
        /// All five members are nullable strings, Battery included, so a battery level must be
        /// parsed before any numeric comparison; RealTimeTrackingModel below holds battery as int
        /// and coordinates as decimal.
        /// </summary>
        public class ELVABEX_realTimeTrackingModel
        {
            public string? EmpCode { get; set; } = null;
            public string? lat { get; set; } = null;
            public string? Long { get; set; } = null;
            public string? Battery { get; set; } = null;
            public string? geoLocation { get; set; } = null;
        }

        /// <summary>
        /// The status and message members sit on the same type as the input members, so one
        /// instance can carry both a request and its outcome.
        /// </summary>
        public class ELVABEX_routePlanModel
        {
            public string? Type { get; set; } = null;
            public int? Id { get; set; }
            public string? routeName { get; set; } = null;
            public string? createdBy { get; set; } = null;
            public bool? isActive { get; set; }
            public string? status { get; set; } = null;
            public string? message { get; set; } = null;
        }

        /// <summary>
        /// This type uses lowercase id and has a routeCode, while ELVABEX_routePlanModel uses Id
        /// and has no routeCode, so mapping between them is done by hand.
        /// </summary>
        public class Get_ELVABEX_routePlanModel
        {
            public int? id { get; set; }
            public string? routeCode { get; set; } = null;
            public string? routeName { get; set; } = null;
            public bool? isActive { get; set; } = null;
        }


        /// <summary>
        /// A parent row with its contact rows: each PanicMaster_stbl repeats panicId, and nothing
        /// in these types keeps the child ids equal to the parent's.
        /// </summary>
        public class PanicMaster_mtbl
        {
            public string? panicId { get; set; } = null;
            public string? panicName { get; set; } = null;
            /// <summary>
            /// The list has no initializer, so it is null until assigned, and iterating it without
            /// a null check throws NullReferenceException.
            /// </summary>
            public List<PanicMaster_stbl> panicMaster_lst { get; set; }
        }

        public class PanicMaster_stbl
        {
            public string? panicId { get; set; } = null;
            public string? contactName { get; set; } = null;
            public string? contactNumber { get; set; } = null;
        }

        /// <summary>
        /// One checklist definition: the four bool flags read false when absent, and options and
        /// sub-options sit in two flat lists whose items each repeat their ChecklistId rather than
        /// nesting under one option.
        /// </summary>
        public class checkListMasterModel
        {
            public int? checklistId { get; set; } = null;
            public string? checklistName { get; set; } = null;
            public bool reportSubmitted { get; set; }
            public bool imageRequired { get; set; }
            public bool remarkRequired { get; set; }
            public bool subOptionPresent { get; set; }
            /// <summary>
            /// Both lists start null, not empty, unless a caller assigns them.
            /// </summary>
            public List<checkListOptionModel> checkListOptionlst { get; set; }
            public List<checkListSubOptionModel> checkListSubOptionlst { get; set; }
            public string? subOptionActionableOn { get; set; } = null;
            public string? imageActionableOn { get; set; } = null;
        }

        /// <summary>
        /// ChecklistId and optionId are plain ints, so a missing id reads 0.
        /// </summary>
        public class checkListOptionModel
        {
            public int ChecklistId { get; set; }
            public int optionId { get; set; }
            public string OptionName { get; set; }
        }

        public class checkListSubOptionModel
        {
            public int ChecklistId { get; set; }
            public int subOptionId { get; set; }
            public string SubOptionName { get; set; }
        }


        /// <summary>
        /// TimeDiff is a plain string with no initializer, unlike the other three members, which
        /// are nullable and explicitly null.
        /// </summary>
        public class CheckListSubmitionitionModel
        {
            public string? unitCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public int? checkListId { get; set; } = null;
            public string TimeDiff { get; set; }
        }


        /// <summary>
        /// One panic report; the reply type is nested and referenced as
        /// ELVABEX_postInPanic.ELVABEX_postInMessagePanic. empCode, lat, Long and geoLocation are
        /// not marked nullable and have no initializer, while panicId, image, remark and
        /// dateAndTime are marked nullable.
        /// </summary>
        public class ELVABEX_postInPanic
        {
            public class ELVABEX_postInMessagePanic
            {
                public string response { get; set; } = null;
                public string message { get; set; } = null;
            }

            public string empCode { get; set; }
            public string? panicId { get; set; } = null;
            public string lat { get; set; }
            public string Long { get; set; }
            public string geoLocation { get; set; }
            /// <summary>
            /// image is held as a string, and this type does not fix how it is encoded.
            /// </summary>
            public string? image { get; set; } = null;
            public string? remark { get; set; } = null;
            public string? dateAndTime { get; set; } = null;
        }

        /// <summary>
        /// One site visit with its per-checklist results in reportData; its reply type
        /// ELVABEX_foSiteVisitMessageModel is nested here too, and visitDateTime is a string.
        /// </summary>
        public class ELVABEX_foSiteVisitModel
        {
            public string empCode { get; set; }
            public string unitCode { get; set; }
            public string visitDateTime { get; set; }
            public string delayReason { get; set; }
            public string remark { get; set; }
            /// <summary>
            /// Null until assigned, so an instance with no reports may carry null rather than an
            /// empty list.
            /// </summary>
            public List<reportsData> reportData { get; set; }
            /// <summary>
            /// Nested type, referenced as ELVABEX_foSiteVisitModel.reportsData. ReportsDatum has a
            /// similar shape but is a separate type, so the two cannot be converted into each other
            /// implicitly.
            /// </summary>
            public class reportsData
            {
                public int? checkListId { get; set; }
                public string? checkListStatus { get; set; }
                public string? inputs { get; set; }
                public string? image { get; set; }
            }

            public class ELVABEX_foSiteVisitMessageModel
            {
                public string message { get; set; }
                public string status { get; set; }
            }
        }

        /// <summary>
        /// Compared with the nested reportsData, the id here is checklistId with a lowercase l, the
        /// status member is checklisStatus, and the three strings are not annotated as nullable.
        /// </summary>
        public class ReportsDatum
        {
            public int? checklistId { get; set; }
            public string checklisStatus { get; set; }
            public string inputs { get; set; }
            public string image { get; set; }
        }

        /// <summary>
        /// Mirrors ELVABEX_foSiteVisitModel but has dateAndTime and lateStatus where that type has
        /// visitDateTime and delayReason, and a list of ReportsDatum instead of the nested
        /// reportsData.
        /// </summary>
        public class Root
        {
            public string empCode { get; set; }
            public string unitCode { get; set; }
            public string dateAndTime { get; set; }
            public string lateStatus { get; set; }
            public string remark { get; set; }
            public List<ReportsDatum> reportsData { get; set; }
        }

        /// <summary>
        /// Wraps a single JSON payload as text; nothing in this type parses it.
        /// </summary>
        public class RequsetJson
        {
            public string jsonString { get; set; }
        }

        /// <summary>
        /// JsonData is raw text as well; rptType appears both here and on ELVABEX_FoChecklistModel.
        /// </summary>
        public class ELVABEX_FoChecklistReqModel
        {
            public string? rptType { get; set; }
            public string JsonData { get; set; }
        }


        /// <summary>
        /// Forms a three-level tree: one employee and unit, then ChecklistData as a list of option
        /// entries, each with its own list of sub-option ids; sequenceId is a string here while
        /// sequence is an int? in the visit-plan models.
        /// </summary>
        public class ELVABEX_FoChecklistModel
        {
            public string? rptType { get; set; }

            public string empCode { get; set; }
            public string unitCode { get; set; }
            public string sequenceId { get; set; }
            public List<ELVABEX_FoChecklist_OptionModel> ChecklistData { get; set; }
        }

        public class ELVABEX_FoChecklist_OptionModel
        {
            /// <summary>
            /// checkListId and optionId are plain ints and read 0 when unset; remark, image and
            /// lateReason are nullable, while dateAndTime is not marked so.
            /// </summary>
            public int checkListId { get; set; }
            public int optionId { get; set; }
            public string? remark { get; set; }
            public string? image { get; set; }
            public string? lateReason { get; set; }
            public string dateAndTime { get; set; }

            /// <summary>
            /// Null when not assigned, so an option without sub-options can arrive with null rather
            /// than an empty list.
            /// </summary>
            public List<ELVABEX_FoChecklist_SubOptionModel> sublistOptionsData { get; set; }
        }

        public class ELVABEX_FoChecklist_SubOptionModel
        {
            /// <summary>
            /// The only member is a nullable id, so each list item references exactly one
            /// sub-option.
            /// </summary>
            public int? subOptionId { get; set; }
        }

        /// <summary>
        /// Holds only status and message text and shares no members with
        /// ELVABEX_FoChecklist_SubOptionModel.
        /// </summary>
        public class ELVABEX_FoChecklist_SubOptionModel_Response
        {
            public string status { get; set; }
            public string message { get; set; }
        }

        /// <summary>
        /// Root of a four-level tree: the credential holds regions, each region holds branches and
        /// each branch holds client ids; every one of these lists starts null.
        /// </summary>
        public class ELVABEX_CreateLoginCredModel
        {
            public string? userName { get; set; } = null;
            public string? userPass { get; set; } = null;
            public string accessTypeId { get; set; }
            public string roleId { get; set; }
            public string CreatedBy { get; set; }
            public List<ELVABEX_assignRegionModel> ELVABEX_assignRegionData { get; set; }

        }

        public class ELVABEX_assignRegionModel
        {
            public string RegionId { get; set; }
            public List<ELVABEX_AssignBranchModel> ELVABEX_AssignBranchData { get; set; }

        }

        public class ELVABEX_AssignBranchModel
        {
            public string BranchId { get; set; }
            public List<ELVABEX_AssignClientModel> ELVABEX_AssignClientData { get; set; }

        }

        public class ELVABEX_AssignClientModel
        {
            public string ClientId { get; set; }

        }

        /// <summary>
        /// A flat counterpart to the tree above: one instance holds a single RegionId, BranchId and
        /// clientId, so one region with two branches of three clients each takes six instances.
        /// </summary>
        public class ELVABEX_CredDetailsDataModel
        {
            public string UserID { get; set; }
            public string UserName { get; set; }
            public string userPass { get; set; }
            public string accessTypeId { get; set; }
            public string roleId { get; set; }
            public string clientId { get; set; }
            public string RegionId { get; set; }
            public string BranchId { get; set; }
        }

        /// <summary>
        /// IsActive is bool?, so it can be true, false, or null when not given.
        /// </summary>
        public class GetELVABEX_MenuModel
        {
            public int? MenuID { get; set; }
            public string MenuName { get; set; }
            public bool? IsActive { get; set; }
        }

        /// <summary>
        /// The reply type is nested and referenced as
        /// SubmitIn_ELVABEX_MenuModel.returnMessageIn_ELVABEX_MenuModel; unlike
        /// GetELVABEX_MenuModel, this request carries no MenuID.
        /// </summary>
        public class SubmitIn_ELVABEX_MenuModel
        {
            public string Type { get; set; }
            public string MenuName { get; set; } = null;
            public bool? isActive { get; set; } = null;

            public class returnMessageIn_ELVABEX_MenuModel
            {
                public string message { get; set; } = null;
            }
        }

        /// <summary>
        /// Every member is either nullable or a reference type, so each filter can be left out
        /// independently; StartDate and EndDate are DateTime? rather than strings.
        /// </summary>
        public class ChecklistParameterModel
        {
            public int? StateID { get; set; }
            public int? CityID { get; set; }
            public string RP { get; set; }
            public string SOLID { get; set; }
            public string RouteCode { get; set; }
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }

        }

        /// <summary>
        /// Column from System.ComponentModel.DataAnnotations.Schema names the column a mapper that
        /// honours it binds to each property; most names here contain spaces and cannot be C#
        /// identifiers, so the attribute is what links them to the properties.
        /// </summary>
        public class GenerateChecklistRptModel
        {
            [Column("State")]
            public string State { get; set; }

            [Column("City")]
            public string City { get; set; }

            [Column("routeId")]
            public string routeId { get; set; }

            /// <summary>
            /// The column RP binds to the property empCode, so renaming the property keeps the
            /// binding, while changing the attribute string changes which column is read.
            /// </summary>
            [Column("RP")]
            public string empCode { get; set; }

            [Column("unitName")]
            public string unitName { get; set; }

            [Column("ClientName")]
            public string ClientName { get; set; }

            [Column("RegionName")]
            public string RegionName { get; set; }

            [Column("DateOfVisit")]
            public string DateOfVisit { get; set; }

            [Column("TimeOfVisit")]
            public string TimeOfVisit { get; set; }

            /// <summary>
            /// Every checklist answer below is kept as a string, so any count or flag must be
            /// parsed before it is compared.
            /// </summary>
            [Column("Fascia Working")]
            public string FasciaWorking { get; set; }

            [Column("Lolly pop working")]
            public string LOLLYPOPWORKING { get; set; }

            [Column("ATM Machine Count")]
            public string ATMMACHINECOUNT { get; set; }

            [Column("AC in ATM cooling")]
            public string ACINATMCOLLLING { get; set; }

            [Column("ATM back room locked")]
            public string ATMBACKROOMLOCKED { get; set; }

            [Column("UPS room behind ATM lobby all safe")]
            public string UPSROOMSAFETY { get; set; }

            [Column("Branch shutter damaged")]
            public string BRANCHSHUTTERDAMAGED { get; set; }

            [Column("Branch periphery round taken")]
            public string Branchperipheryroundtaken { get; set; }

            [Column("AC ODU is Accessible")]
            public string ACODUACCESSIBLE { get; set; }

            [Column("AC ODU and Copper pipe Intact")]
            public string ACODUANDPIPEINTACT { get; set; }

            [Column("Any water logging or fire in vicinity")]
            public string WATERLOGGINGORFIRE { get; set; }

            [Column("FE available in atm lobby")]
            public string FEATMLOBBYAVAILABLE { get; set; }

            [Column("DG door locked")]
            public string DGDOORLOCKED { get; set; }

            [Column("Damage to ATM lobby")]
            public string ATMDAMAGE { get; set; }

            [Column("Any other observation")]
            public string OTHEROBSERVATION { get; set; }
        }

        /// <summary>
        /// RoleId and AccessTypeId are plain ints, while the credential models carry roleId and
        /// accessTypeId as strings, so moving between them needs conversion.
        /// </summary>
        public class ROLE_TBL
        {
            public int RoleId { get; set; }
            public string? RoleName { get; set; } = null;
        }

        public class ACCESS_TBL
        {
            public int AccessTypeId { get; set; }
            public string? AccessTypeName { get; set; } = null;
        }

        /// <summary>
        /// Each instance pairs one region, one branch and one client; RegionId and BranchId are
        /// ints here, but the credential models hold them as strings.
        /// </summary>
        public class ELVABEX_ClientREGIONBRANCH
        {
            public int RegionId { get; set; }
            public string RegionName { get; set; }
            public int BranchId { get; set; }
            public string BranchName { get; set; }
            public string ClientCode { get; set; }
            public string ClientName { get; set; }
        }

        /// <summary>
        /// Latitude and Longitude are float, which keeps about seven significant digits: between 16
        /// and 32 the gap between adjacent floats is 2^-19, roughly 0.0000019 degree. Other models
        /// here use string, decimal or double for coordinates.
        /// </summary>
        public class RouteSequence
        {
            public float Latitude { get; set; }
            public float Longitude { get; set; }
            public string UnitCode { get; set; }
            public int routeseq_id { get; set; }
            public string Result { get; set; }
            public string EmpCode { get; set; }
        }

        /// <summary>
        /// sitesData defaults to null, so a reply with no sites can carry null rather than an empty
        /// list; dutyStatus is bool? and can be left unset.
        /// </summary>
        public class ELVABEX_FoRoutePlanList_Model
        {
            public string response { get; set; } = null;
            public string massage { get; set; } = null;
            public bool? dutyStatus { get; set; } = null;
            public List<ELVABEX_FoRoutePlanList_ModelSitesData> sitesData { get; set; } = null;
        }

        /// <summary>
        /// Every member is a nullable string except isNearest, a bool?; distance is text here but a
        /// decimal? in ELVABEXVisitPlanRPEmpCodeWiseModel.
        /// </summary>
        public class ELVABEX_FoRoutePlanList_ModelSitesData
        {
            public string? unitCode { get; set; } = null;
            public string? unitName { get; set; } = null;
            public string? sequence { get; set; } = null;
            public string? distance { get; set; } = null;
            public bool? isNearest { get; set; } = null;
            public string? visitStatus { get; set; } = null;
            public string? visitTiming { get; set; } = null;
            public string? visitCode { get; set; } = null;
            public string? branchManagerName { get; set; } = null;
            public string? branchManagerContact { get; set; } = null;
            public string? lat { get; set; } = null;
            public string? Long { get; set; } = null;
            public string? IsCurrentSequence { get; set; } = null;
            public string? pendingReports { get; set; } = null;
        }

        /// <summary>
        /// This has the same outer shape as ELVABEX_FoRoutePlanList_Model, but sitesData holds
        /// ELVABEXVisitPlanRPEmpCodeWiseModel rows.
        /// </summary>
        public class SGMRPEmpCodeWiseModel
        {
            public string? response { get; set; } = null;
            public string? massage { get; set; } = null;
            public bool? dutyStatus { get; set; } = null;
            public List<ELVABEXVisitPlanRPEmpCodeWiseModel>? sitesData { get; set; } = null;
        }

        /// <summary>
        /// Each instance describes two visits side by side: sequence, visit code, nearest flag,
        /// status, timing and pending reports come in first and second pairs, while the unit code,
        /// name and coordinates appear once.
        /// </summary>
        public class ELVABEXVisitPlanRPEmpCodeWiseModel
        {
            public int? Id { get; set; } = null;
            public int? foSubId { get; set; } = null;
            public string clientId { get; set; } = null;
            public string clientName { get; set; } = null;
            public string firstUnitCode { get; set; } = null;
            public string firstUnitName { get; set; } = null;
            public string lat { get; set; } = null;
            public string Long { get; set; } = null;
            public string firstSequence { get; set; } = null;
            public string secondSequence { get; set; } = null;
            public string firstVisitCode { get; set; } = null;
            public string secondVisitCode { get; set; } = null;
            public string empCode { get; set; } = null;
            public string empName { get; set; } = null;
            /// <summary>
            /// distance is decimal?, the only numeric measure here; the two nearest flags are
            /// strings, not bool.
            /// </summary>
            public decimal? distance { get; set; } = null;
            public string firstIsNearest { get; set; } = null;
            public string secongIsNearest { get; set; } = null;
            public string routeCode { get; set; } = null;
            public string routeName { get; set; } = null;
            public string branchManagerName { get; set; } = null;
            public string branchManagerContact { get; set; } = null;

            public string firstVisitStatus { get; set; } = null;
            public string firstVisitTiming { get; set; } = null;
            public string firstPendingReports { get; set; } = null;

            public string secondVisitStatus { get; set; } = null;
            public string secondVisitTiming { get; set; } = null;
            public string secondPendingReports { get; set; } = null;
        }
        /// <summary>
        /// TimeStamp is a plain DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public class PanicData
        {
            public string RPName { get; set; }
            public string PanicType { get; set; }
            public string Status { get; set; }
            public DateTime TimeStamp { get; set; }
        }

        /// <summary>
        /// The counts are strings, so sorting rows by them compares text and puts "10" before "9";
        /// Statewisesitescounts and Statewiserpcounts each hold one of these counts alone.
        /// </summary>
        public class Statewisecounts
        {
            public string State { get; set; }
            public string TotalSites { get; set; }
            public string TotalRPs { get; set; }
        }

        public class Statewisesitescounts
        {
            public string TotalSites { get; set; }
        }

        public class Statewiserpcounts
        {
            public string TotalRPs { get; set; }
        }

        /// <summary>
        /// Pairs one unit's coordinates with one RPEmpId's coordinates on the same row; all four
        /// coordinates are strings.
        /// </summary>
        public class getlatlonformap
        {
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            public string UnitLatitude { get; set; }
            public string UnitLongitude { get; set; }
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public string RPLatitude { get; set; }
            public string RPLongitude { get; set; }
        }

        /// <summary>
        /// FillrouteNameInddlModel, FillEmpNameInddlModel and FillUnitNameInddlModel are small
        /// code/name pairs; FillEmpNameInddlModel matches FillroutewiseEmpNameInddlModel member for
        /// member.
        /// </summary>
        public class FillrouteNameInddlModel
        {
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
            public string? routeCode { get; set; } = null;
            public string? routeName { get; set; } = null;
        }

        public class FillEmpNameInddlModel
        {
            public string? routeCode { get; set; } = null;
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
        }

        public class FillUnitNameInddlModel
        {
            public string? empCode { get; set; } = null;
            public string? empName { get; set; } = null;
            public string? UnitCode { get; set; } = null;
            public string? UnitName { get; set; } = null;
        }

        /// <summary>
        /// Battery and RemainingBattery are two separate ints here, while the Userstatus types
        /// carry only RemainingBattery; coordinates are decimal, unlike the double in
        /// RealTimePathModel.
        /// </summary>
        public class RealTimeTrackingModel
        {
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public decimal Latitude { get; set; }
            public decimal Longitude { get; set; }
            public string GeoLocation { get; set; }
            public DateTime CreatedDate { get; set; }
            public int Battery { get; set; }
            public int RemainingBattery { get; set; }
            public string Status { get; set; }
        }

        /// <summary>
        /// Each instance is one timed point for one employee, and a list of them can be ordered by
        /// CreatedDate to follow the points in time.
        /// </summary>
        public class RealTimePathModel
        {
            public string EmpCode { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public string GeoLocation { get; set; }
            public DateTime CreatedDate { get; set; }
        }

        /// <summary>
        /// OpeningDate is a plain DateTime and reads DateTime.MinValue when unset; every other
        /// member is a string.
        /// </summary>
        public class GetRPDetailsModel
        {
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public string BranchCode { get; set; }
            public string BranchName { get; set; }
            public string ClientCode { get; set; }
            public string ClientName { get; set; }
            public string FoEmpCode { get; set; }
            public string FoEmpName { get; set; }
            public string FoEmpDesig { get; set; }
            public string FoMobileNo { get; set; }
            public string FoEmail { get; set; }
            public string FoCompany { get; set; }
            public string FoBranch { get; set; }
            public string FoRegion { get; set; }
            public string BMName { get; set; }
            public string BMNumber { get; set; }
            public string ZSSMName { get; set; }
            public string ZSSMNumber { get; set; }
            public string ControlroomName { get; set; }
            public string ControlroomNumber { get; set; }
            public DateTime OpeningDate { get; set; }
            public string AppDesignation { get; set; }
            public string SiteType { get; set; }
        }

        /// <summary>
        /// Timestamp is a byte array, so assigning the property or copying the object shares the
        /// same array, and a change to its bytes shows through every reference; IsActive reads
        /// false and CountryId 0 when unset.
        /// </summary>
        public class getsitesmodel
        {
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            public string SolId { get; set; }
            public bool IsActive { get; set; }
            public DateTime CreatedDate { get; set; }
            public string CreatedBy { get; set; }
            public string StateCode { get; set; }
            public string State { get; set; }
            public int CountryId { get; set; }
            public byte[] Timestamp { get; set; }
        }

        /// <summary>
        /// Userstatusonline, Userstatusoffline and Userstatuslowbatter declare identical members
        /// but are three unrelated types, so a value of one cannot be assigned to another without
        /// copying each member.
        /// </summary>
        public class Userstatusonline
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }

        public class Userstatusoffline
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }

        public class Userstatuslowbatter
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }

        /// <summary>
        /// ObservationCount is an int, unlike the string counts in Statewisecounts, so it sorts
        /// numerically.
        /// </summary>
        public class ChecklistObservationModel
        {
            public string ChecklistName { get; set; }
            public int ObservationCount { get; set; }
        }
    }
}
