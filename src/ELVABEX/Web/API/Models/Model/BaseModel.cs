/*
 * Common audit and status fields: a type tag, active and deleted flags, creator and modifier ids
 * with timestamps, plus message text and an optional ApiMessage.
 */
using System;

namespace ELVABEX.Web.API.Models.Model
{
    public class BaseModel
    {
        public string Type { get; set; } = string.Empty;
        public bool? IsActive { get; set; }
        /// <summary>
        /// IsDeleted starts as false, while IsActive stays null until set.
        /// </summary>
        public bool? IsDeleted { get; set; } = false;
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifyBy { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string Message { get; set; } = string.Empty;
        public ApiMessage? ApiMessage { get; set; }
    }
}
