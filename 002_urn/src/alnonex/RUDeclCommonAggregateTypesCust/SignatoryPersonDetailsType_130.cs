/*
 * Holds the four parts that describe the person who filled in or signed a customs document, as a
 * plain data object whose properties only read and write private fields. The class-level
 * WelvavioClass attributes and every WelvavioProperty list carry the same 18 version strings, each
 * paired with one of 11 namespaces, so one class stands for all those versions. No state is shared
 * between instances and no call order is needed: properties can be set in any order, and one that
 * is never set reads back as its field's default. The length limits on QualificationCertificate
 * exist only as attributes, not as checks in code.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.RUDeclCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    /// Класс: 130
    /// Тип: sequence
    /// </summary>
    [Serializable()]
    [Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    [WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class SignatoryPersonDetailsType_130 : LorvaVelBase {
        
        // Backing field for SigningDetails. The class declares no constructor, so it holds the
        // default value of SigningDetailsType_244 until the setter runs. Its type is written with
        // the full RUSCommonAggregateTypes namespace. The WelvavioProperty entries on the property
        // still give this class's own RUDeclCommonAggregateTypesCust namespaces, so the element's
        // namespace follows the containing type rather than the namespace of the field's type.
        private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
        
        // Backing field for SignatoryPersonIdentityDetails, the property marked with position 2 of
        // 4. It starts at its type's default and changes only through the property setter.
        private SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
        
        // Backing field for QualificationCertificate. Because string is a reference type and no
        // constructor assigns it, the field is null until set. Its property is the only one of the
        // four with length attributes (1 to 6) and the "String" type hint in its WelvavioProperty
        // entries.
        private string m_QualificationCertificate;
        
        // Backing field for PowerOfAttorneyDetails, the property marked with position 4, the last
        // in the sequence described by the class summary.
        private PowerOfAttorneyDetailsType_208 m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// Cведения о должностном лице, подписавшем документ
        /// </summary>
        [Description("Cведения о должностном лице, подписавшем документ")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
            // The getter returns the stored value with no fallback. On an instance where
            // SigningDetails was never assigned, it returns the field's default rather than
            // creating an object, so callers that read nested members must handle that case.
            get {
                // The attributes above bind this property to element name "SigningDetails" at
                // position 1 for every listed version. The namespace is looked up per version: for
                // example, 5.18.0 pairs with the 5.17.0 namespace, while 5.20.0 pairs with its
                // own.
                return this.m_SigningDetails;
            }
            // The setter assigns without any check. Null is accepted and replaces an earlier
            // value. It calls nothing else, so no other field or property is updated as a side
            // effect.
            set {
                // A second assignment simply overwrites the first. The field keeps only the most
                // recent value, with no record of earlier ones.
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный д
        /// окумент
        /// </summary>
        [Description(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "SignatoryPersonIdentityDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails {
            // Works like SigningDetails: it returns the field as stored and creates nothing on
            // read. Its WelvavioProperty entries differ from those of SigningDetails only in
            // element name and position 2. The version-to-namespace pairs are identical, for
            // example 5.14.2 mapping to the 5.14.0 namespace.
            get {
                // Returns the stored reference or default. Nothing here checks the value against
                // the other three properties, so an instance can hold identity details with every
                // other property unset.
                return this.m_SignatoryPersonIdentityDetails;
            }
            // The setter accepts any value, null included. Whether this element is present in the
            // XML output is not decided here; this code only records what was passed.
            set {
                // Overwrites the field directly. Writing this property has no effect on the other
                // three properties.
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// Строка maxLength = 6
        /// </summary>
        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.13.3", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "QualificationCertificate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificate {
            // The property's WelvavioProperty entries are the only ones in the class with a
            // non-null final argument, "String". They also sit alongside WelvavioMinLength(1) and
            // WelvavioMaxLength(6). The other three properties hold aggregate types and pass null
            // in that slot.
            get {
                // Returns null if the value was never set. Otherwise it returns exactly what was
                // stored, with no trimming or padding, so a value with surrounding spaces comes
                // back unchanged.
                return this.m_QualificationCertificate;
            }
            // The setter does not check the length. The 1–6 character limit from the
            // WelvavioMinLength and WelvavioMaxLength attributes only applies where those
            // attributes are evaluated. An empty string or a 7-character value like "1234567" is
            // stored here without error.
            set {
                // Null is stored as readily as any string. At the edges of the attribute range, a
                // one-character value such as "1" and a six-character value such as "123456" both
                // fall within the declared 1 to 6 limits.
                this.m_QualificationCertificate = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [Description("Договор таможенного представителя с декларантом (заявителем)")]
        [WelvavioProperty("5.13.3", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PowerOfAttorneyDetailsType_208 PowerOfAttorneyDetails {
            // The getter follows the same pattern as the other properties. Its WelvavioProperty
            // entries use element name "PowerOfAttorneyDetails" at position 4 with the same 18
            // version strings. For example, 5.26.0 pairs with the 5.24.0 namespace, and 5.13.4
            // with the 5.13.3 namespace.
            get {
                // Returns whatever the setter last stored, or the field default. Reading it has no
                // side effects and can be repeated freely.
                return this.m_PowerOfAttorneyDetails;
            }
            // The setter performs no validation and no conversion. Any value of the declared type,
            // null included, is kept as given.
            set {
                // Stores the value in the last of the four backing fields. After this assignment
                // all four properties have been covered; no property of the class holds state
                // beyond these four fields.
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
