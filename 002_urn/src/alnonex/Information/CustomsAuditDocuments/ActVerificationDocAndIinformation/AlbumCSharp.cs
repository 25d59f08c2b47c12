#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    
    /// <summary>
    /// Сведения о проверяемом юридическом лице
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о проверяемом юридическом лице")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    public class VerifiedPersonYULType_21 : AlbModelBase {
        /// <summary>
        /// Backing field for OrganizationName. It starts as null, because no constructor in this
        /// class assigns it, and it stays null until the setter runs.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing field for ShortName, which also starts as null. Its declared upper bound is 120
        /// characters, which is lower than the 150 declared for the full organization name.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Наименование организации
        /// </summary>
        [System.ComponentModel.Description("Наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Returns the stored reference exactly as last assigned, including null or an empty
            // string, so a reader cannot tell "never set" from "set to null".
            get {
                return m_OrganizationName;
            }
            // The declared bounds of 1 to 150 characters live only in attributes. Nothing in this
            // property enforces them, so any check has to come from code that reads those
            // attributes.
            set {
                // Stores the value without trimming or a length check. For example, a
                // 200-character name or "" is kept as given here, even though it lies outside the
                // declared range of 1 to 150.
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"ShortName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            // Returns the short name as stored. In every version its position number is 2, one
            // after OrganizationName's 1, which matches the order in which the two properties are
            // declared.
            get {
                return m_ShortName;
            }
            // As with OrganizationName, the attribute bounds of 1 to 120 characters are not
            // applied on assignment.
            set {
                // Keeps whatever string is passed. A 130-character short name is accepted here
                // although it exceeds the declared maximum of 120 by ten characters.
                m_ShortName = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о проверяемом физическом лице
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о проверяемом физическом лице")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    public class VerifiedPersonFLType_226 : AlbModelBase {
        /// <summary>
        /// Backing field for PersonSurname. Like the other two name fields of this class, it is
        /// null until assigned.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing field for PersonName. It carries the same declared bounds of 1 to 150 as the
        /// surname and middle name.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing field for PersonMiddleName. Its property carries the same 1-to-150 bounds as the
        /// other name parts, so only a value outside that range would fail a check based on those
        /// attributes.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PersonSurname {
            // Returns the stored surname unchanged. The surname has position number 1 in all seven
            // version entries.
            get {
                return m_PersonSurname;
            }
            // Assignment does no validation. The 1-to-150 bounds declared above are left to
            // whatever consumes the attributes.
            set {
                // Stores the reference as given, so null or "" can be kept here even though the
                // declared minimum length is 1.
                m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"PersonName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PersonName {
            // Returns the given name as stored. Its position number is 2, between surname (1) and
            // middle name (3), in every version.
            get {
                return m_PersonName;
            }
            // The setter, like the others in this class, applies no length rule of its own.
            set {
                // Keeps the passed string as is. No normalization of case or whitespace happens
                // here.
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PersonMiddleName {
            // Returns the middle name as stored. Its position number is 3 in every version.
            get {
                return m_PersonMiddleName;
            }
            // Assigning null is allowed by this setter. The shown code does not enforce the
            // minimum length of 1.
            set {
                // Stores the value directly, with no length check.
                m_PersonMiddleName = value;
            }
        }
    }
    
    /// <summary>
    /// Предшествующие документы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Предшествующие документы")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    public class PreviousDocDocDetailsType_184 : AlbModelBase {
        /// <summary>
        /// Array of declaration number records whose element type comes from this file's namespace.
        /// Null means no array was assigned, which differs from an empty array with zero elements.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.DTNumberInfoType_26[] m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Array whose element type comes from the CommonAggregateTypes namespace. Like the other
        /// array, it has no length attributes, so no minimum or maximum element count is declared
        /// for it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OtherDocDetails;
        
        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации")]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.DTNumberInfoType_26[] CustomsDeclarationIdDetails {
            // Returns the same array instance that is stored, not a copy. Changing an element
            // through the returned array therefore changes this object's contents.
            get {
                return m_CustomsDeclarationIdDetails;
            }
            // The AlbProperty entries for both array properties pass null as their last argument,
            // where the string properties pass "String". This is the one attribute argument in
            // which the two kinds of property differ, besides the element name and position
            // number.
            set {
                // Keeps the caller's array reference. If the caller later replaces an element of
                // that array, the change is visible through this property too, because arrays are
                // reference types.
                m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Номер иного документа
        /// </summary>
        [System.ComponentModel.Description("Номер иного документа")]
        [AlbModel.AlbProperty("5.20.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"avdi", @"OtherDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OtherDocDetails {
            // Returns the stored array reference, or null if none was assigned. Callers that loop
            // over it need to handle null first.
            get {
                return m_OtherDocDetails;
            }
            // Position number 2 places this property after CustomsDeclarationIdDetails (1) in
            // every version. The attribute lists also show that the two properties do not exclude
            // each other at this level, since both can be set at once.
            set {
                // Stores the array reference without copying it and without checking it for null
                // elements, so an array with a null entry is accepted here.
                m_OtherDocDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
