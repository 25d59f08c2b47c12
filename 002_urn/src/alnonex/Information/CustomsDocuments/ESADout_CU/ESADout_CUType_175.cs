#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Электронная копия  декларации на товары / транзитной декларации.
    /// </summary>
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", "ESADout_CU")]
    [global::AlbModel.AlbClassAttribute("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", "ESADout_CU")]
    public partial class ESADout_CUType_175 {

        // Stored as a plain string with no format or length check. No initializer is shown, so,
        // like every reference field here, it holds null until something assigns it.
        private string m_DocumentID;

        // Kept separate from m_DocumentID; nothing in the shown code makes the two agree or
        // requires one when the other is set.
        private string m_RefDocumentID;

        // This field and the two mode-code fields after it are three independent strings, and none
        // is checked against the others.
        private string m_CustomsProcedure;

        // A value here is not compared with m_CustomsProcedure, so a caller can set either one
        // alone.
        private string m_CustomsModeCode;

        // Distinct from m_CustomsModeCode even though the names overlap; each is read and written
        // on its own.
        private string m_CustomsModeCodeMPO;

        // Plain text field; no list of allowed codes is enforced at this level.
        private string m_TransitDirectionCode;

        private string m_ElectronicDocumentSign;

        private string m_DeclarationKind;

        // Held as a string rather than a bool, so any text, an empty string or null can be stored.
        private string m_SubsoilSign;

        // A single seal number as one string. It lives beside the array field
        // m_SealNumber__5_10_0, and nothing shown copies or syncs values between the two.
        private string m_SealNumber;

        // The quantity is kept as text, so it is never parsed as a number or checked against how
        // many seal entries are present. For example, "3" can sit beside an empty seal array
        // without complaint.
        private string m_SealQuantity;

        private string m_LanguageCUESAD;

        // Country code kept as a string with no length or case rule applied in this class.
        private string m_RecipientCountryCode;

        private string m_MovementCode;

        // This field and m_Exp_CountryCode are separate strings; setting one does not require the
        // other.
        private string m_Exp_DTNumber;

        private string m_Exp_CountryCode;

        // Holds a reference to a nested shipment object. It is null until assigned, and whatever
        // object is assigned is held by reference, so changes made through another reference show
        // up here.
        private ESADout_CUGoodsShipmentType_240 m_ESADout_CUGoodsShipment;

        // Note the capital K in RBTechMarK; it is a different field and type from m_RFTechMark
        // further down, and the two are not linked.
        private RBTechMarKType_214 m_RBTechMarK;

        // Uses the shared GTDIDType_178 aggregate from CommonAggregateTypes instead of a local
        // type, so its shape comes from that common namespace.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PI_DTNumber;

        private string m_ExecutionPlace;

        private string m_RailwayStationCode;

        private string m_RegNumberDoc;

        // The date is a string, not a DateTime. No parsing or format check happens here, so the
        // stored text is exactly what the caller gave.
        private string m_ExecutionDate;

        // Free text field with no validation in the shown code.
        private string m_SecurityLabelCode;

        // Typed as ESADFilledPersonType_166. It sits beside m_FilledPerson__1, which has a
        // different type from another namespace; the two fields hold separate objects.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 m_FilledPerson;

        // Representative typed from CUESADCommonAggregateTypesCust. The suffixed
        // m_CUESADCustomsRepresentative__1 uses SignatoryRepresentativeDetailsType_232 instead,
        // and no conversion between them exists here.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 m_CUESADCustomsRepresentative;

        // Plain string; not tied to m_TransitDirectionCode or any other transit field by the shown
        // code.
        private string m_TransitFeature;

        // Separate from m_RBTechMarK and of a different type; both can be set, or neither.
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.RFTechMarkType_140 m_RFTechMark;

        // Nested header add-on object from RUSCommonAggregateTypes; null until assigned.
        private global::urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

        // An array of seal numbers, unlike the single string in m_SealNumber. As an array field it
        // defaults to null rather than empty, so readers must handle null before taking a length.
        private string[] m_SealNumber__5_10_0;

        // No rule shown links the length of this array to m_SealNumber__5_10_0 or
        // m_SealDescriptionText. For example, three ids with one description is accepted as is.
        private string[] m_SealId;

        // Also null by default; an empty array and null are different states that the class does
        // not merge.
        private string[] m_SealDescriptionText;

        // Another date held as a string, with no parsing, so the format is whatever was stored.
        private string m_RailwayStampDate;

        // Suffixed twin of m_FilledPerson with the type SignatoryPersonDetailsType_130; both
        // fields can hold values at once.
        private global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_FilledPerson__1;

        // Nested object for the certifying signer; null until set, and not checked against either
        // filled-person field.
        private global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignCertifPersonType_254 m_SignCertifPerson;

        // Suffixed twin of m_CUESADCustomsRepresentative with a different type from
        // RUDeclCommonAggregateTypesCust.
        private global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 m_CUESADCustomsRepresentative__1;

        private string m_DocUsageCode;

        // Kept as a string, so a flag-like value can be any text, empty, or null.
        private string m_INNSign;

        private string m_MCD_ID;

        /// <remarks/>
        [global::AlbModel.AlbPropertyAttribute("5.0.10", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.11", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.12", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.13", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.14", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.15", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.16", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.6", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.7", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.8", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.0.9", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.1.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.4.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.4.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.4.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.4.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.6.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.6.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. (Код документа в Альбоме форматов для РФ)")]
        public string DocumentModeID {
            // Returns the backing field directly with no copy or default. If nothing was ever set,
            // the result is null. The attributes above map each listed version to its namespace;
            // for example, 5.0.8 maps to the 5.0.7 namespace, just as it does on the class.
            get {
                // Reads m_DocumentModeID, the private field the setter below writes, so a get
                // always returns the value from the last set.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, and does no per-version check even
            // though the attributes list a namespace per version.
            set {
                // Overwrites the previous value with no notification, so any earlier reader keeps
                // the old string it already got.
                this.m_DocumentModeID = value;
            }
        }
    }
}

#pragma warning restore 1591
