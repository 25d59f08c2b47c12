/*
 * Describes the document that confirms an entry in a customs-activity register; the broker,
 * carrier and warehouse records all reference it through their RegisterDocumentDetails property.
 * It holds four string fields behind plain get/set pairs, and its attributes map them to positions
 * 1 to 4 under 5.14.3 and 5.14.5. Each field carries its own declared format rule, and none is
 * enforced on assignment.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterDocumentDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterDocumentDetails")]
    public class RegisterDocumentDetailsType_23 : AlbModelBase
    {
        
        /// <summary>
        /// Identifier with declared length bounds of 1 to 25. A 30-character value is still stored
        /// and would be rejected only by a validator reading AlbMaxLength.
        /// </summary>
        private string m_RegistrationNumberId;
        
        /// <summary>
        /// Document date kept as text, while the attribute names DateTime as its type; no
        /// conversion happens on get or set.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so "A" passes, "AB"
        /// fails, and null or empty text passes.
        /// </summary>
        private string m_RegisterDocumentKindCode;
        
        /// <summary>
        /// The pattern allows one to three digits or a single capital letter from the Cyrillic А–Я
        /// range: "7" and "123" match, while "1234" does not.
        /// </summary>
        private string m_ReregistrationCode;
        
        /// <summary>идентификатор юридического лица</summary>
        [Description("идентификатор юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [AlbProperty("5.14.3", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId
        {
            get
            {
                // Returns the stored identifier, null if never set.
                return this.m_RegistrationNumberId;
            }
            set
            {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр</summary>
        [Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbProperty("5.14.3", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegisterDocumentKindCode
        {
            get
            {
                return this.m_RegisterDocumentKindCode;
            }
            set
            {
                // Stores the code as given; the one-character limit is not applied here.
                this.m_RegisterDocumentKindCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение признака перерегистрации документа</summary>
        [Description("Кодовое обозначение признака перерегистрации документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-Я]{1})$")]
        [AlbProperty("5.14.3", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode
        {
            get
            {
                return this.m_ReregistrationCode;
            }
            set
            {
                // Accepts any string, so a four-digit value is kept until attribute validation
                // runs.
                this.m_ReregistrationCode = value;
            }
        }
    }
}
