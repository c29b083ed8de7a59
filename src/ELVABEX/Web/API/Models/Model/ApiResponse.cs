/*
 * Wraps a list of results with a nullable status code, a message and a record total set apart from
 * the list.
 */
using System.Collections.Generic;

namespace ELVABEX.Web.API.Models.Model
{
    public class ApiResponse<T>
    {
        public int? StatusCode { get; set; }
        public string Message { get; set; }
        public int TotalRecord { get; set; }
        public List<T> ResultData { get; set; }
    }
}
