/*
 * Identifies a preliminary decision by its kind code, a classification-decision number, an
 * origin-decision identifier, an issue date and an expiry date. PreDecisionBaseDetailsType_91
 * holds one instance at position 5. All five values are strings, and the class only stores them.
 * The kind code's description lists 1 for a classification decision and 2 for an origin decision.
 * No member links the kind code to which of the two identifiers is filled.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    ///<summary>
    ///регистрационный номер (идентификатор) предварительного решения
    ///</summary>
    [Serializable]
    [Description(@"регистрационный номер (идентификатор) предварительного решения")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionIdDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionIdDetails")]
    public class PreDecisionIdDetailsType_59 : AlbModelBase {

        /// <summary>
        /// StringLength(1) on the property allows at most one character, so "1" and "2" pass, and
        /// so do "" and null.
        /// </summary>
        private string m_PreDecisionKindCode;
        /// <summary>
        /// Expected form is two capital letters, five digits, two digits and four digits separated
        /// by single slashes, for example "AB/12345/01/2024".
        /// </summary>
        private string m_PreDecisionTNVEDCode;
        /// <summary>
        /// The attributes allow 1 to 20 characters, and there is no pattern as there is for the
        /// classification number.
        /// </summary>
        private string m_PreDecisionCountryId;
        /// <summary>
        /// Stored as text despite the DateTime hint, so the order of creation and expiry dates is
        /// not checked here.
        /// </summary>
        private string m_DocCreationDate;
        private string m_DocValidityDate;
        
        ///<summary>
        ///код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения
        ///</summary>
        [Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
        [StringLength(1)]
        [AlbProperty("5.14.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionKindCode {
            get { return m_PreDecisionKindCode; }
            set { m_PreDecisionKindCode = value; }
        }
        
        ///<summary>
        ///строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
        ///</summary>
        [Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
        [AlbProperty("5.14.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionTNVEDCode {
            // RegularExpressionAttribute counts a value as valid only when the match covers the
            // whole string, so this pattern works as a full match even though it has no anchors.
            // "ab/12345/01/0001" fails on the lowercase letters, and "AB/12345/1/0001" fails on
            // the single-digit group.
            get { return m_PreDecisionTNVEDCode; }
            set { m_PreDecisionTNVEDCode = value; }
        }
        
        ///<summary>
        ///идентификатор предварительного решения по стране происхождения
        ///</summary>
        [Description(@"идентификатор предварительного решения по стране происхождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PreDecisionCountryId {
            get { return m_PreDecisionCountryId; }
            set { m_PreDecisionCountryId = value; }
        }
        
        ///<summary>
        ///Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            get { return m_DocCreationDate; }
            set { m_DocCreationDate = value; }
        }
        
        ///<summary>
        ///Дата окончания действия предварительного решения
        ///</summary>
        [Description(@"Дата окончания действия предварительного решения")]
        [AlbProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate {
            // Returns the expiry text as stored, with no comparison to DocCreationDate.
            get { return m_DocValidityDate; }
            set { m_DocValidityDate = value; }
        }
        
        ///<summary>
        ///Конструктор
        ///</summary>
        public PreDecisionIdDetailsType_59() {
        }
    }
}
