/*
 * The bounds start as empty strings, so unset bounds are written as "" rather than null.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests {
    [DataContract]
    public class DeclCertReqDate {
        [DataMember(Name = "minDate")] public string MinDate { set; get; } = string.Empty;
        [DataMember(Name = "maxDate")] public string MaxDate { set; get; } = string.Empty;
    }
}
