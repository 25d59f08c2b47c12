/*
 * Holds the details of the document confirming entry into the register as four text fields behind
 * pass-through properties, mapped identically for versions 5.24.0, 5.25.0 and 5.26.0 with ordinals
 * 1 to 4. RegisterCustomsBrokerDetailsType_202 embeds one instance at its ordinal 2. The
 * validation attributes here take effect only when a DataAnnotations validator is run, never in
 * the setters.
 */
using LorvaVel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>(#5.24.0) компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
    [Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterDocumentDetails"), Serializable]
    public class RegisterDocumentDetailsType_14: LorvaVelBase {
        /// <summary>
        /// Declared length bounds are 1 to 25. Unlike the document date, it uses the casdo prefix
        /// of the CA SimpleDataObjects v1.9.3 namespace.
        /// </summary>
        private System.String m_RegistrationNumberId;
        /// <summary>
        /// Tagged "DateTime" in the mapping but stored and returned exactly as assigned, with no
        /// parsing.
        /// </summary>
        private System.String m_DocCreationDate;
        /// <summary>
        /// StringLength(1) sets only a maximum, so "" and null pass validation, "7" passes and "12"
        /// fails. The attribute does not force a value to be present.
        /// </summary>
        private System.String m_RegisterDocumentKindCode;
        /// <summary>
        /// The anchored pattern accepts one to three digits or one uppercase Cyrillic letter: "7",
        /// "42" and "105" pass, while "1050" and "AB" fail. Ё lies outside the Unicode range А–Я,
        /// so it is listed separately. As with any RegularExpression attribute, null and empty
        /// values are treated as valid.
        /// </summary>
        private System.String m_ReregistrationCode;
        /// <summary>(5.24.0) идентификатор юридического лица</summary>
        [Description("идентификатор юридического лица"), AlbMinLength(1), AlbMaxLength(25), AlbProperty("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RegistrationNumberId { get { return m_RegistrationNumberId; } set { m_RegistrationNumberId = value; } }
        /// <summary>(5.24.0) Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа"), AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }
        /// <summary>(5.24.0) кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр</summary>
        [Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр"), StringLength(1), AlbProperty("5.24.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RegisterDocumentKindCode { get { return m_RegisterDocumentKindCode; } set { m_RegisterDocumentKindCode = value; } }
        /// <summary>(5.24.0) Кодовое обозначение признака перерегистрации документа</summary>
        [Description("Кодовое обозначение признака перерегистрации документа"), RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$"), AlbProperty("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ReregistrationCode { get { return m_ReregistrationCode; } set { m_ReregistrationCode = value; } }
    }
}
