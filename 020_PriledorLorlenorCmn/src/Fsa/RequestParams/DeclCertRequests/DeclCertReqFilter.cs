/*
 * Filter block of a document search request. Each property is written under the key given in its
 * DataMember Name, not under the property name, so renaming a property leaves the output
 * unchanged. Unset string members are written as null because EmitDefaultValue stays at its
 * default.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests {
    [DataContract]
    public class DeclCertReqFilter {
        [DataMember(Name = "status")] public string Status { get; set; }
        /// <summary>
        /// Created up front so callers can set the date bounds directly without a null check.
        /// </summary>
        [DataMember(Name = "regDate")] public DeclCertReqDate RegDate { get; set; } = new DeclCertReqDate();
        [DataMember(Name = "endDate")] public DeclCertReqDate EndDate { get; set; } = new DeclCertReqDate();
        [DataMember(Name = "idDecltype")] public string IdDecltype { get; set; }
        /// <summary>
        /// The key "idCertObjectYpe" is what gets written, exactly as spelled here.
        /// </summary>
        [DataMember(Name = "idCertObjectYpe")] public string IdCertObjectYpe { get; set; }
        [DataMember(Name = "idProductType")] public string IdProductType { get; set; }
        [DataMember(Name = "idGroupRu")] public string IdGroupRu { get; set; }
        [DataMember(Name = "idGroupEEU")] public string IdGroupEEU { get; set; }
        [DataMember(Name = "idTechReg")] public string IdTechReg { get; set; }
        [DataMember(Name = "idApplicantType")] public string IdApplicantType { get; set; }
        /// <summary>
        /// Each element chooses its own key for the column through its SerializationInfo during
        /// serialization.
        /// </summary>
        [DataMember(Name = "columnsSearch")] public DeclCertReqColumnsSearch[] ColumnsSearch { set; get; }
        [DataMember(Name = "idProductOrigin")] public string IdProductOrigin { set; get; }
        [DataMember(Name = "idProductEEU")] public string IdProductEEU { set; get; }
        [DataMember(Name = "idProductRU")] public string IdProductRU { set; get; }
        [DataMember(Name = "idDeclScheme")] public string IdDeclScheme { set; get; }
        [DataMember(Name = "awaitForApprove")] public string AwaitForApprove { set; get; } //Признак ожидания одобрения
        [DataMember(Name = "awaitOperatorCheck")] public string AwaitOperatorCheck { set; get; }//Признак ожидания проверки оператором
        [DataMember(Name = "editApp")] public string EditApp { set; get; }
        [DataMember(Name = "violationSendDate")] public string ViolationSendDate { set; get; }
    }
}
