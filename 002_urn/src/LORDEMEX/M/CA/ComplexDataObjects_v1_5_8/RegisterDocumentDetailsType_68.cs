/*
 * Holds the details of the document that registers an entity: a registration number, a creation
 * date, a document-kind code and a re-registration code. The four properties are plain accessors
 * over private fields with no checks. The DataAnnotations attributes declare the length and
 * pattern rules that a validator can apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    ///  <summary>
    ///  компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"RegisterDocumentDetails")]
    public partial class RegisterDocumentDetailsType_68 : AlbModel.AlbModelBase
    {		
        /// <summary>
        /// Declared with bounds of 1 to 25 characters, which the accessors do not apply.
        /// </summary>
        private string m_RegistrationNumberId;
		
        /// <summary>
        /// A date held as text even though its attribute names DateTime as the type.
        /// </summary>
        private string m_DocCreationDate;
		
        private string m_RegisterDocumentKindCode;
		
        private string m_ReregistrationCode;
        /// <summary>
        /// идентификатор юридического лица
        /// </summary>
        [Description(@"идентификатор юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [AlbProperty(@"5.21.0", @"casdo", @"RegistrationNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RegistrationNumberId
        {
            get
            {
                return @m_RegistrationNumberId;
            }
            set
            {
                 @m_RegistrationNumberId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            get
            {
                return @m_DocCreationDate;
            }
            set
            {
                 @m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
        /// </summary>
        [Description(@"кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
        [StringLength(1)]
        [AlbProperty(@"5.21.0", @"casdo", @"RegisterDocumentKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RegisterDocumentKindCode
        {
            get
            {
                // Under validation, StringLength(1) allows at most one character, so "A" passes
                // and "AB" fails. A null value passes because StringLengthAttribute accepts null.
                return @m_RegisterDocumentKindCode;
            }
            set
            {
                 @m_RegisterDocumentKindCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [Description(@"Кодовое обозначение признака перерегистрации документа")]
        [RegularExpression(@"^(?:\d{1}|\d{2}|\d{3}|[А-ЯЁ]{1})$")]
        [AlbProperty(@"5.21.0", @"casdo", @"ReregistrationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReregistrationCode
        {
            get
            {
                // The anchored pattern accepts 1 to 3 digits, such as "7" or "042", or one capital
                // Cyrillic letter, such as "Б"; "1234" fails. Ё is listed separately because it
                // lies outside the Unicode range А–Я. In .NET, \d also matches non-Latin decimal
                // digits unless the regex runs with ECMAScript options.
                return @m_ReregistrationCode;
            }
            set
            {
                 // The setter keeps any string, so a code that breaks the pattern is caught only
                 // if the object is validated.
                 @m_ReregistrationCode = value;
            }
        }
    }
}
