/*
 * Holds the data for one offender record in eleven properties: ten strings and one nested
 * PersonType_163 object. Each property is backed by a private field and carries one mapping
 * attribute per version, 5.23.0 through 5.26.0. Each mapping gives an element name, the aodr
 * prefix, a namespace URN, a position and, except on Person, a schema type name. Versions 5.25.0
 * and 5.26.0 reuse the 5.24.0 URN, so only 5.23.0 has a namespace of its own. The accessors only
 * store and return values: no setter checks its input or looks at another property, so ranges,
 * patterns and which fields belong to which offender kind exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    
    /// <summary>Субъект АП</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Субъект АП")]
    [LorvaVel.WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.23.0")]
    [LorvaVel.WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    public class OffenderType_74 : LorvaVel.LorvaVelBase 
    {
        
        /// <summary>
        /// Backing fields, one per property. Every field is null after construction and is written
        /// only by its matching setter, so each property returns null until it is assigned. In the
        /// mappings, SequenceNumber runs from 1 to 11 in declaration order, with Type first and
        /// CountryCode last.
        /// </summary>
        private string m_Type;
        
        private string m_OrganizationName;
        
        private PersonType_163 m_Person;
        
        private string m_INN;
        
        private string m_KPP;
        
        private string m_OGRN;
        
        private string m_RN;
        
        private string m_NN;
        
        private string m_RegDate;
        
        private string m_RegPlace;
        
        private string m_CountryCode;
        
        /// <summary>
        /// Offender kind, coded in the description as 1 legal entity, 2 individual, 3 individual
        /// entrepreneur and 4 official. The mapping declares it as Decimal, but the value is kept
        /// as text. The facets allow one digit, no fraction and a minimum of 0, so the declared
        /// range is 0 to 9 while only 1 to 4 are described. For example, "2" meets every facet,
        /// "12" breaks TotalDigits=1, and "2.5" breaks FractionDigits=0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип субъекта АП: «1» - юридическое лицо; «2» - физическое лицо; «3» - индивидуальны" +
            "й предприниматель; «4» - должностное лицо")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(Value="0")]
        [LorvaVel.WelvavioTotalDigitsFacet(TotalDigits=1)]
        [LorvaVel.WelvavioFractionDigitsFacet(FractionDigits=0)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="Type", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="Type", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="Type", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="Type", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string Type {
            get {
                return this.m_Type;
            }
            // Stores any string, including null, without looking at the facets above, so a value
            // such as "7" or "x" is accepted at this point.
            set {
                this.m_Type = value;
            }
        }
        
        /// <summary>
        /// Organization name, described as applying when Type is 1 or 3. The length facets bound it
        /// to 1 to 500 characters, so an empty string falls below the declared minimum. Neither
        /// this setter nor Type's setter links the two values, so a record with Type 2 can still
        /// hold a name here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Субъект АП. Наименование ЮЛ. (для Type=1,3)")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=500)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="OrganizationName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="OrganizationName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="OrganizationName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="OrganizationName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Individual's details, described for Type 2, 3 and 4, so with Type 3 both this and
        /// OrganizationName are described as relevant. It is the only property whose mappings give
        /// no TypeName; its value is a nested PersonType_163 rather than text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Субъект АП. Сведения о ФЛ.  (для Type=2,3,4)")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="Person", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="Person", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="Person", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="Person", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_163 Person {
            // Returns the stored reference, which is null until assigned, so code that reads
            // through it (for example Person.Surname) must check for null first.
            get {
                return this.m_Person;
            }
            // Keeps the caller's object itself, not a copy, so later changes made through that
            // PersonType_163 instance are seen here as well; assigning null removes the link.
            set {
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Russian tax number of the offender, limited by the facets to 10 to 12 characters. Only
        /// length is declared here; unlike KPP and OGRN, it has no digit pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН субъекта АП в РФ")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=10)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=12)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="INN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="INN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="INN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="INN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Nine-digit code kept as text. RegularExpressionAttribute accepts a value only when the
        /// match covers the whole string, so "123456789" passes while "12345678" and "1234567890"
        /// fail. The same attribute treats null and empty strings as valid, so an unset KPP passes
        /// this check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП субъекта АП в РФ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="KPP", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="KPP", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="KPP", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="KPP", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// Registration number of 13 or 15 digits. A 15-digit value matches the first alternative
        /// and a 13-digit value matches the second. A 14-digit value fails: the 15-digit branch
        /// cannot match, and the 13-digit branch covers only part of the string, which the
        /// whole-string rule of RegularExpressionAttribute rejects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ОГРН (НЗА, ОГРНИП) субъекта АП в РФ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="OGRN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="OGRN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="OGRN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="OGRN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OGRN {
            get {
                return this.m_OGRN;
            }
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// Registration number in the country of registration, free text of 1 to 50 characters.
        /// Unlike OGRN it has no digit pattern, so letters and separators meet the declared facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер субъекта АП в стране регистрации")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=50)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="RN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="RN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="RN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="RN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string RN {
            get {
                return this.m_RN;
            }
            set {
                this.m_RN = value;
            }
        }
        
        /// <summary>
        /// Tax number in the country of registration, bounded the same way as RN (1 to 50
        /// characters, no pattern). The two are separate elements at positions 7 and 8, so one may
        /// be set without the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Налоговый номер субъекта АП в стране регистрации")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=50)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="NN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="NN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="NN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="NN", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string NN {
            get {
                return this.m_NN;
            }
            set {
                this.m_NN = value;
            }
        }
        
        /// <summary>
        /// Registration date, mapped with TypeName DateTime but stored as a string. It has no
        /// length or pattern facet, and the accessors do no parsing or formatting, so the text
        /// comes back exactly as it was set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации субъекта АП")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="RegDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="RegDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="RegDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="RegDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Place of registration, 1 to 250 characters with no pattern. This is the same bound as
        /// BirthPlace on PersonType_163.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место регистрации субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="RegPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="RegPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="RegPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="RegPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string RegPlace {
            get {
                return this.m_RegPlace;
            }
            set {
                this.m_RegPlace = value;
            }
        }
        
        /// <summary>
        /// Two-character country code. The pattern accepts two uppercase Latin letters, exactly
        /// "00", or exactly "99". "RU" and "00" pass, while "ru", "R1" and "09" fail, because an
        /// alternative must cover the whole string and none mixes case or digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности субъекта АП по Общероссийскому классификатору стран ми" +
            "ра")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="CountryCode", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=11, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="CountryCode", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=11, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="CountryCode", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=11, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="CountryCode", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=11, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            // The value is stored without upper-casing, so a lowercase code stays lowercase and
            // does not match the pattern above.
            set {
                this.m_CountryCode = value;
            }
        }
    }
}
