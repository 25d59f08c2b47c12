/*
 * Permit document entry from a response. IdType is the only non-string member. EmitDefaultValue is
 * not set, so nulls and a zero IdType are still written out.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.ResponseParams.PermitDocResp {
    [DataContract]
    public class PermitRespDoc {
        [DataMember(Name = "id")] public string Id { set; get; }
        [DataMember(Name = "countryCode")] public string CountryCode { set; get; }
        [DataMember(Name = "number")] public string Number { set; get; }
        [DataMember(Name = "regDate")] public string RegDate { set; get; }
        [DataMember(Name = "endDate")] public string EndDate { set; get; }
        /// <summary>
        /// Read as an int, so a non-numeric value in the input cannot be stored here.
        /// </summary>
        [DataMember(Name = "idType")] public int IdType { set; get; }
        [DataMember(Name = "applicant")] public string Applicant { set; get; }
        [DataMember(Name = "manufacturer")] public string Manufacturer { set; get; }
        [DataMember(Name = "product")] public string Product { set; get; }
    }
}
