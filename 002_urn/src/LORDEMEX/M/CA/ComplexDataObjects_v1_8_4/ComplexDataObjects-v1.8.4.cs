/*
 * Holds three serializable data classes that map customs records about passenger declarations to
 * XML elements through attributes: the operator of an aircraft, a request to correct a passenger
 * declaration, and a customs decision with its marks. Each class derives from AlbModelBase and
 * exposes plain get/set properties over private fields, so nothing runs on assignment and any
 * field never set stays null. Every AlbClass and AlbProperty attribute is repeated with identical
 * arguments for the four version strings 5.23.0, 5.24.0, 5.25.0 and 5.26.0. A change to an element
 * name, prefix, namespace or sequence number must therefore be made in all four copies to keep
 * them in step. Length and pattern limits are declared only as attributes, and the setters here
 * never apply them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Describes the operator of an aircraft: its full and short names, a customs number, tax
    /// identifiers, a person identifier, an address and an airline code. Its AlbProperty attributes
    /// pass sequence numbers 1 to 8 in declaration order. The string properties pass "String" as
    /// the last AlbProperty argument. The two class-typed properties pass null there and carry no
    /// length limits of their own.
    /// </summary>
    [Serializable]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OperatorDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OperatorDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OperatorDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OperatorDetails")]
    [Description("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
    public class OperatorDetailsType_136 : AlbModelBase
    {

        private string m_SubjectName;

        private string m_SubjectBriefName;

        /// <summary>
        /// Typed from the CA simple data objects namespace, version v1_8_4, which matches the
        /// namespace its AlbProperty attributes name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        /// <summary>
        /// Typed from the general complex data objects namespace, version v0_4_14, which matches
        /// the ccdo namespace in its AlbProperty attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

        private string m_AirlineId;

        /// <summary>
        /// Full name of a business entity, or the full name of an individual. AlbMinLength(1) and
        /// AlbMaxLength(300) bound the value, so an empty string falls short and a 301-character
        /// name exceeds the limit.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            // Stores the value exactly as given; the length limits declared above are not applied
            // on assignment.
            set
            {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Short name of the same entity or person, limited to 1 to 120 characters. A full name
        /// longer than 120 characters cannot be copied here unchanged and still meet the limit.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Details of the customs identification number. As an object, it has no length attributes
        /// on this property. Its prefix casdo always pairs with the CA simple data objects
        /// namespace in this file.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Identifier of the subject in the taxpayer register of the country of registration, 1 to
        /// 20 characters, under the csdo prefix.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Code giving the reason the subject is registered for tax in the Russian Federation. The
        /// DataAnnotations RegularExpression attribute must match the whole value, so "123456789"
        /// passes while "12345678" and "12345678A" fail. That attribute treats null and empty
        /// strings as valid, so an absent code is not rejected by the pattern. In .NET, \d also
        /// matches decimal digits from scripts other than ASCII. The pattern fixes the length at
        /// nine, so no length attributes are added.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns the stored string; null when the code was never set.
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Unique identifier of an individual, 1 to 20 characters. It has the same limits as
        /// TaxpayerId but sits under the casdo prefix and namespace instead of csdo.
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Address of the subject, held as an object from the general complex data objects
        /// namespace. It is the only property of this class under the ccdo prefix.
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Airline identifier assigned by the International Air Transport Association, 1 to 3
        /// characters. For example, a two-character code fits and a four-character value exceeds
        /// the limit. It carries sequence number 8, the last in this class.
        /// </summary>
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [AlbProperty("5.23.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.24.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirlineId
        {
            get
            {
                return this.m_AirlineId;
            }
            set
            {
                // Stores the value with no length check, so a four-character value is kept as
                // given.
                this.m_AirlineId = value;
            }
        }
    }

    /// <summary>
    /// Request to correct a passenger customs declaration: a reference to the declaration being
    /// changed plus the reasons for the change. System.SerializableAttribute() is the same
    /// attribute that OperatorDetailsType_136 applies as Serializable.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCorrectionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCorrectionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCorrectionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCorrectionDetails")]
    public class PDCorrectionDetailsType_55 : AlbModelBase
    {
        
        /// <summary>
        /// Written without a namespace qualifier, unlike the cross-namespace field types above. Its
        /// AlbProperty uses the cacdo prefix with this file's own complex data objects namespace.
        /// </summary>
        private PassengerDeclarationIdDetailsType_124 refPassengerDeclarationIdDetailsField;
        
        /// <summary>
        /// Array field, null until assigned, since no initializer creates an empty array.
        /// </summary>
        private string[] descriptionTextField;

        /// <summary>
        /// Registration number of the passenger declaration being amended or supplemented, mapped
        /// under cacdo with sequence number 1.
        /// </summary>
        [Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)")]
        [AlbProperty("5.23.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_124 RefPassengerDeclarationIdDetails
        {
            get
            {
                return this.refPassengerDeclarationIdDetailsField;
            }
            set
            {
                this.refPassengerDeclarationIdDetailsField = value;
            }
        }

        /// <summary>
        /// Justification for amending the declaration, held as an array of strings. Here the type
        /// argument is "String[]", and AlbMinLength(1) and AlbMaxLength(4000) are declared ahead of
        /// the AlbProperty attributes.
        /// </summary>
        [Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the stored array reference itself, not a copy, so a caller that replaces
                // an element changes this object's state.
                return this.descriptionTextField;
            }
            set
            {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // show through this property.
                this.descriptionTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Decision of the customs authority on a passenger declaration, with the authority's marks,
    /// held as three independent arrays. Nothing here requires any of them to be set or ties their
    /// lengths together, so each may be null, empty or of any size.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCustomsDecisionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCustomsDecisionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCustomsDecisionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDCustomsDecisionDetails")]
    public class PDCustomsDecisionDetailsType_101 : AlbModelBase
    {
        
        /// <summary>
        /// Array field for decisions, null until assigned.
        /// </summary>
        private PDDecisionDetailsType_244[] pDDecisionDetailsField;
        
        private PDMarkDetailsType_28[] pDMarkDetailsField;
        
        private PDTransitMarkDetailsType_167[] pDTransitMarkDetailsField;

        /// <summary>
        /// Decisions of the customs authority, under cacdo with sequence number 1. The type
        /// argument is null even though the property is an array, unlike the "String[]" on
        /// DescriptionText.
        /// </summary>
        [Description("Сведения о решении таможенного органа")]
        [AlbProperty("5.23.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PDDecisionDetailsType_244[] PDDecisionDetails
        {
            get
            {
                // Returns the array reference itself, so element changes by a caller affect this
                // object.
                return this.pDDecisionDetailsField;
            }
            set
            {
                this.pDDecisionDetailsField = value;
            }
        }

        /// <summary>
        /// Marks of the customs authority, with sequence number 2, mapped under the same prefix and
        /// namespace as the decisions.
        /// </summary>
        [Description("Сведения об отметке таможенного органа")]
        [AlbProperty("5.23.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PDMarkDetailsType_28[] PDMarkDetails
        {
            get
            {
                // Returns the stored marks array or null, with no copy and no empty default.
                return this.pDMarkDetailsField;
            }
            set
            {
                this.pDMarkDetailsField = value;
            }
        }

        /// <summary>
        /// Marks of the customs authority made under the customs transit procedure, with sequence
        /// number 3, the last in this class.
        /// </summary>
        [Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита")]
        [AlbProperty("5.23.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PDTransitMarkDetailsType_167[] PDTransitMarkDetails
        {
            get
            {
                // Returns the stored transit marks array, null when it was never set.
                return this.pDTransitMarkDetailsField;
            }
            set
            {
                // Stores the caller's array reference as given; a null value clears the transit
                // marks.
                this.pDTransitMarkDetailsField = value;
            }
        }
    }
}
