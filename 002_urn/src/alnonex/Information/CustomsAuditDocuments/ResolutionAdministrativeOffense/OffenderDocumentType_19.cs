/*
 * Holds one offender's identity-document details as thirteen string properties. Each property is a
 * bare get/set over its own private field, with no conversion or checking, so every value of a new
 * instance is null. Each property carries one attribute per schema version, 5.20.0 through 5.26.0,
 * giving the XML element name, the "resao" prefix, a namespace and a sequence number; the
 * class-level attributes list the same seven versions. From 5.24.0 on, CountryName takes sequence
 * 8 and each element after it moves up by one. The three date properties keep text even though
 * their attributes tag them "DateTime".
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    /// <summary>
    /// Документ, удостоверяющий личность
    /// </summary>
    [Description("Документ, удостоверяющий личность")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    [Serializable()]
    public class OffenderDocumentType_19: AlbModelBase
    {
    
        /// <summary>
        /// Тип документа
        /// </summary>
        private string m_TypeDocCode;
    
        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_NumDoc;
    
        /// <summary>
        /// Серия документа
        /// </summary>
        private string m_SerDoc;
    
        /// <summary>
        /// Дата выдачи документа
        /// </summary>
        private string m_DateDoc;
    
        /// <summary>
        /// Код подразделения
        /// </summary>
        private string m_CodeDep;
    
        /// <summary>
        /// Кем выдан
        /// </summary>
        private string m_IssuedDoc;
    
        /// <summary>
        /// Код страны, выдавшей документ
        /// </summary>
        private string m_CountryCode;
    
        /// <summary>
        /// Фамилия, Имя, Отчество
        /// </summary>
        private string m_FioDoc;
    
        /// <summary>
        /// Дата рождения
        /// </summary>
        private string m_BirthDate;
    
        /// <summary>
        /// Место рождения
        /// </summary>
        private string m_BirthPlace;
    
        /// <summary>
        /// Адрес
        /// </summary>
        private string m_Adress;
    
        /// <summary>
        /// Актуальность сведений
        /// </summary>
        private string m_ActualDate;
    
        /// <summary>
        /// Наименование страны, выдавшей документ
        /// </summary>
        private string m_CountryName;
    
        /// <summary>
        /// Тип документа
        /// </summary>
        [Description("Тип документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "TypeDocCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TypeDocCode
        {
            // Returns the stored text unchanged. The declared bounds of 1 to 250 characters are
            // metadata only, since this accessor does not check them. The sequence number is 1 in
            // all seven versions.
            get
            {
                // Null until the setter runs, because the field has no initializer.
                return this.m_TypeDocCode;
            }
            // Stores any value, including null, an empty string or a string longer than 250
            // characters; the setter itself rejects none of them.
            set
            {
                // Plain field write; no other state of the object changes.
                this.m_TypeDocCode = value;
            }
        }
    
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "NumDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumDoc
        {
            // The declared bounds are 1 to 50 characters, and the sequence number is 2 in all
            // seven versions.
            get
            {
                return this.m_NumDoc;
            }
            // No trimming or normalization happens here. A value such as " 123 " keeps its spaces
            // exactly as given.
            set
            {
                this.m_NumDoc = value;
            }
        }
    
        /// <summary>
        /// Серия документа
        /// </summary>
        [Description("Серия документа")]
        [RegularExpression("([А-Я]{2})")]
        [AlbProperty("5.20.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "SerDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerDoc
        {
            // The DataAnnotations RegularExpression attribute must match the whole value. With
            // this pattern of two capitals from the Cyrillic range А–Я, "АБ" passes, while "АБВ",
            // Latin "AB" and lowercase "аб" fail. Ё lies outside the Unicode range А–Я, so it
            // fails too. That attribute treats null and empty values as valid.
            get
            {
                // Returns the value exactly as stored, whether or not it satisfies the pattern.
                return this.m_SerDoc;
            }
            // The pattern is applied only when a DataAnnotations validation pass is run over the
            // object. This setter stores a failing value such as "A1" without complaint. The
            // sequence number is 3 in all seven versions.
            set
            {
                this.m_SerDoc = value;
            }
        }
    
        /// <summary>
        /// Дата выдачи документа
        /// </summary>
        [Description("Дата выдачи документа")]
        [AlbProperty("5.20.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "resao", "DateDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateDoc
        {
            // The issue date is tagged "DateTime" in its attributes but is held as a string and
            // returned as set. Callers must parse it themselves, and a malformed text such as
            // "31.02" is stored unchanged. The sequence number is 4 in every version.
            get
            {
                return this.m_DateDoc;
            }
            // No parsing happens here, so neither the format nor the calendar validity of the date
            // is checked. Unlike the text properties around it, this property declares no length
            // bounds.
            set
            {
                this.m_DateDoc = value;
            }
        }
    
        /// <summary>
        /// Код подразделения
        /// </summary>
        [Description("Код подразделения")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.20.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "CodeDep", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeDep
        {
            // The declared bounds are 1 to 20 characters, and the sequence number is 5 in all
            // seven versions.
            get
            {
                return this.m_CodeDep;
            }
            // Stores the value as given. No pattern attribute is declared, so beyond the length
            // bounds its content is unconstrained.
            set
            {
                this.m_CodeDep = value;
            }
        }
    
        /// <summary>
        /// Кем выдан
        /// </summary>
        [Description("Кем выдан")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "IssuedDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuedDoc
        {
            // The declared bounds are 1 to 150 characters, and the sequence number is 6 in every
            // version.
            get
            {
                return this.m_IssuedDoc;
            }
            // This setter accepts a 151-character value; the 150 bound is not enforced here.
            set
            {
                this.m_IssuedDoc = value;
            }
        }
    
        /// <summary>
        /// Код страны, выдавшей документ
        /// </summary>
        [Description("Код страны, выдавшей документ")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.20.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // The pattern has three alternatives, and the DataAnnotations attribute requires one
            // of them to cover the whole value. "RU" matches the two Latin capitals, and "00" and
            // "99" match the digit alternatives. "09", "ru", "RUS" and a single letter all fail.
            // The sequence number is 7 in every version, which from 5.24.0 on places this just
            // before CountryName.
            get
            {
                // Returns the stored code without case folding, so "ru" comes back as "ru".
                return this.m_CountryCode;
            }
            // Stores the value without checking the pattern. A null or empty value would also pass
            // the attribute, which treats such values as valid.
            set
            {
                this.m_CountryCode = value;
            }
        }
    
        /// <summary>
        /// Фамилия, Имя, Отчество
        /// </summary>
        [Description("Фамилия, Имя, Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "FioDoc", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FioDoc
        {
            // The sequence number is 8 in versions 5.20.0 to 5.23.0 and 9 from 5.24.0, where
            // CountryName takes 8. The declared bounds are 1 to 150 characters.
            get
            {
                return this.m_FioDoc;
            }
            // The full name is kept as one string; this class does not split it into surname and
            // given names.
            set
            {
                this.m_FioDoc = value;
            }
        }
    
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        [AlbProperty("5.20.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "resao", "BirthDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate
        {
            // Tagged "DateTime" but stored as text, like DateDoc. The sequence number is 9 in
            // versions 5.20.0 to 5.23.0 and 10 from 5.24.0.
            get
            {
                // Returns the raw text, so comparing two birth dates compares strings, not dates.
                return this.m_BirthDate;
            }
            // Accepts any string or null. No date parsing happens, and no length bounds are
            // declared.
            set
            {
                this.m_BirthDate = value;
            }
        }
    
        /// <summary>
        /// Место рождения
        /// </summary>
        [Description("Место рождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.20.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "BirthPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BirthPlace
        {
            // The declared bounds are 1 to 1000 characters, which together with Adress are the
            // widest in the class. The sequence number is 10 up to 5.23.0 and 11 from 5.24.0.
            get
            {
                return this.m_BirthPlace;
            }
            // Stored as given; the 1000-character bound is not checked here.
            set
            {
                this.m_BirthPlace = value;
            }
        }
    
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.20.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "Adress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Adress
        {
            // The spelling "Adress" appears both as the property name and as the element-name
            // literal in all seven attributes. Renaming the property does not touch those
            // literals. The declared bounds are 1 to 1000 characters; the sequence number is 11 up
            // to 5.23.0 and 12 from 5.24.0.
            get
            {
                return this.m_Adress;
            }
            // Nothing checks length or content here, so an empty string is stored even though the
            // declared minimum is 1.
            set
            {
                this.m_Adress = value;
            }
        }
    
        /// <summary>
        /// Актуальность сведений
        /// </summary>
        [Description("Актуальность сведений")]
        [AlbProperty("5.20.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActualDate
        {
            // This element has the highest sequence number in every version: 12 in 5.20.0 to
            // 5.23.0 and 13 from 5.24.0. It is tagged "DateTime" but held as text.
            get
            {
                return this.m_ActualDate;
            }
            // Stores the text unchanged with no date parsing. Keeping its format consistent with
            // DateDoc and BirthDate is left to the caller.
            set
            {
                this.m_ActualDate = value;
            }
        }
    
        /// <summary>
        /// Наименование страны, выдавшей документ
        /// </summary>
        [Description("Наименование страны, выдавшей документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "resao", "CountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "CountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "CountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryName
        {
            // Only three attributes are declared, for 5.24.0, 5.25.0 and 5.26.0, so versions
            // 5.20.0 to 5.23.0 carry no mapping for this value. Sequence 8 puts it between
            // CountryCode at 7 and FioDoc at 9. The declared bounds are 1 to 40 characters.
            get
            {
                // Returns the stored name independently of CountryCode; the class does not keep
                // the two consistent.
                return this.m_CountryName;
            }
            // The setter does not consult any schema version, so a value set on an object meant
            // for 5.20.0 to 5.23.0 is still stored. As with every property here, the 5.25.0
            // attribute names the 5.24.0 namespace.
            set
            {
                // Plain field write; CountryCode is not updated from this name.
                this.m_CountryName = value;
            }
        }
    }
}
