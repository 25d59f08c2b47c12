/*
 * One document entry read from a search response. Every member has EmitDefaultValue false, so null
 * strings are left out when the object is serialized. Keys missing from the input leave their
 * properties null after deserialization. Dates and numbers are kept as raw strings with no parsing
 * or validation, so callers must convert them themselves.
 */
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Fsa.ResponseParams.DeclCertResp {
    [DataContract]
    public class DeclCertRespDoc {
        [DataMember(EmitDefaultValue = false, Name = "id")] public string Id { get; set; }
        /// <summary>
        /// Unlike the other members, this one is typed as DeclCertDocStatus. Because
        /// EmitDefaultValue is false, that type's default value is left out on serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "idStatus")] public DeclCertDocStatus IdStatus { get; set; } //Статус документа
        [DataMember(EmitDefaultValue = false, Name = "number")] public string Number { get; set; }
        /// <summary>
        /// Date fields are stored as received strings, so their format depends entirely on the
        /// incoming data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "date")] public string Date { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declDate")] public string DeclDate { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declDraftDate")] public string DeclDraftDate { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declEndDate")] public string DeclEndDate { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "endDate")] public string EndDate { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "blankNumber")] public string BlankNumber { get; set; }
        /// <summary>
        /// The property name differs from its key "technicalReglaments", so the key is what must be
        /// matched in the data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "technicalReglaments")] public string TechReglaments { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "group")] public string Group { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "certType")] public string CertType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declType")] public string DeclType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "certObjectType")] public string CertObjectType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declObjectType")] public string DeclObjectType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "applicantLegalSubjectType")] public string ApplicantLegalSubjectType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "applicantType")] public string ApplicantType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "applicantName")] public string ApplicantName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "applicantOpf")] public string ApplicantOpf { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "applicantFilialFullNames")] public string ApplicantFilialFullNames { get; set; }
        /// <summary>
        /// The "manufacter..." keys are the spellings that are read and written, and the properties
        /// keep the same spelling.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "manufacterLegalSubjectType")] public string ManufacterLegalSubjectType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "manufacterType")] public string ManufacterType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "manufacterName")] public string ManufacterName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "manufacterOpf")] public string ManufacterOpf { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "manufacterFilialFullNames")] public string ManufacterFilialFullNames { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "idRalCertificationAuthority")] public string IdRalCertificationAuthority { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "certificationAuthorityAttestatRegNumber")] public string CertificationAuthorityAttestatRegNumber { get; set; }

        /// <summary>
        /// The product fields are descriptive strings copied as-is, and any of them may be null
        /// when the key is absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "productOrig")] public string ProductOrig { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productFullName")] public string ProductFullName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productBatchSize")] public string ProductBatchSize { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationName")] public string ProductIdentificationName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationType")] public string ProductIdentificationType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationTrademark")] public string ProductIdentificationTrademark { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationModel")] public string ProductIdentificationModel { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationArticle")] public string ProductIdentificationArticle { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationSort")] public string ProductIdentificationSort { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "productIdentificationGtin")] public string ProductIdentificationGtin { get; set; }
        /// <summary>
        /// These hold personal data of an expert, as plain strings with no masking.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "expertFio")] public string ExpertFio { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "expertSnils")] public string ExpertSnils { get; set; }
        /// <summary>
        /// The replacement numbers are kept as strings exactly as given in the data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "declRegInsteadNumber")] public string DeclRegInsteadNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "declReplacedNumber")] public string DeclReplacedNumber { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "certRegInsteadNumber")] public string CertRegInsteadNumber { get; set; }
    }
}
