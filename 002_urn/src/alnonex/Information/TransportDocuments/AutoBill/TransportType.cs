#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об ТС 
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об ТС ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class TransportType : LorvaVelBase {
        
        // Backing store for RegistrationNumber, null until a value is assigned. Because the class
        // is marked Serializable, formatter-based serialization works from private fields by their
        // names. Renaming this field or any of its neighbours therefore changes the serialized
        // form, even when the public property keeps its name.
        private string m_RegistrationNumber;
        
        // Backing store for Kind. Its declared maximum length is 50, the widest of the three
        // length-bounded string members; RegistrationNumber and Mark stop at 40.
        private string m_Kind;
        
        // Backing store for Mark, held exactly as the setter received it, including null.
        private string m_Mark;
        
        // Backing store for Tonnage. The attributes type the value as Decimal, but it stays text
        // here, so a value such as "20" is kept as those two characters and any numeric parsing
        // happens outside this class.
        private string m_Tonnage;
        
        // Backing store for Capacity. Like Tonnage it is decimal in the attributes but a string
        // here, so "86.25" is stored as given and is not rounded or normalised.
        private string m_Capacity;
        
        // Backing store for TypeRoadTrain, a single-digit code kept as text. Only the 5.19.0 and
        // later attributes refer to it, so it has no tagged element in earlier versions.
        private string m_TypeRoadTrain;
        
        // Backing store for TypeOwnership, another single-digit code kept as text and tagged only
        // from 5.19.0.
        private string m_TypeOwnership;
        
        // Holds the array reference for BasisOwnership. A null reference and an array of length
        // zero are two distinct states of this field, and nothing here turns one into the other.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_BasisOwnership;
        
        // Single document reference for SpecialPermission, null until assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_SpecialPermission;
        
        // Backing store for Validity. The attributes name DateTime as its value type, but the
        // string is stored without any date parsing or format check.
        private string m_Validity;
        
        // Backing store for HeavyOversized. The attributes type it Boolean while the field is a
        // string, so "1", "true" or any other text is kept as received.
        private string m_HeavyOversized;
        
        // Backing store for DangerousCargo, a string carrying a value the attributes type as
        // Boolean, the same arrangement as HeavyOversized.
        private string m_DangerousCargo;
        
        // Holds the RouteType array for Route; the array is shared with whoever assigned it.
        private RouteType[] m_Route;
        
        // Each WelvavioProperty attribute pairs a version with the namespace URI used for it, and
        // several versions reuse an earlier URI. For example, 5.13.0 through 5.13.4 point at the
        // 5.12.0 URI, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0, the same mapping as the
        // class-level attributes. The integer after false is 1 for 5.9.1 and for 5.11.0 through
        // 5.18.0, then 3 from 5.19.0, where TypeRoadTrain and TypeOwnership take 1 and 2. Adding a
        // version here means matching both the URI and this number to the other members.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер  ТС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            // Returns the stored reference, or null when nothing has been assigned.
            get {
                return this.m_RegistrationNumber;
            }
            // Assignment stores the value without checking it. A 41-character registration number
            // is kept even though the declared MaxLength is 40, so any length rule applies only
            // where the attributes are read.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        // Kind is bounded to 1 through 50 characters by its declared facets. Its position number
        // is 2 for 5.9.1 and for 5.11.0 through 5.18.0, and 4 from 5.19.0 on. Every member from
        // before 5.19.0 moves up by exactly two at that version, which keeps the numbers within a
        // version running from 1 with no gaps or repeats: 1 to 5 before 5.19.0, and 1 to 13 from
        // then on.
        [System.ComponentModel.DescriptionAttribute("Тип ТС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "Kind", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Kind {
            // Returns the stored string or null, without trimming or other changes.
            get {
                return this.m_Kind;
            }
            // Stores the given string as is; the 1 to 50 length bounds are not checked on
            // assignment.
            set {
                this.m_Kind = value;
            }
        }
        
        // Mark shares RegistrationNumber's bounds of 1 to 40 characters. Its position number is 3
        // in the earlier versions and 5 from 5.19.0. The URI paired with each version follows the
        // same mapping as the other members, so 5.23.0 uses the 5.22.0 URI here too.
        [System.ComponentModel.DescriptionAttribute("Марка ТС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "Mark", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Returns the field's current reference.
            get {
                return this.m_Mark;
            }
            // Overwrites the previous value; a null assignment clears it.
            set {
                this.m_Mark = value;
            }
        }
        
        // The facets declare at most 6 total digits, none after the decimal point, and a minimum
        // of 0. Read with the usual XML Schema meaning of these facets, whole numbers from 0 to
        // 999999 fit, while "12.5" has one fraction digit and "1000000" has seven digits. The type
        // name argument is "Decimal" even though the property is a string. The position number is
        // 4 in the earlier versions and 6 from 5.19.0.
        [System.ComponentModel.DescriptionAttribute("Грузоподъемность (тоннаж)")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "atb", "Tonnage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Tonnage {
            // Returns the stored text, which may or may not parse as a number.
            get {
                return this.m_Tonnage;
            }
            // Stores the text without parsing it, so a value outside the declared facets such as
            // "-3" is still kept.
            set {
                this.m_Tonnage = value;
            }
        }
        
        // The facets declare 14 total digits, up to 2 after the point, and a minimum of 0. Under
        // the XML Schema reading, at most 12 digits can precede the point when two follow it, so
        // the largest value with two decimals is 999999999999.99. The value "86.25" uses four
        // digits, two of them fractional, while "86.255" would need three fraction digits. The
        // position number is 5 in the earlier versions and 7 from 5.19.0.
        [System.ComponentModel.DescriptionAttribute("Вместимость в куб.м")]
        [WelvavioTotalDigitsFacet(14)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("5.11.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Capacity {
            // Returns the stored text unchanged.
            get {
                return this.m_Capacity;
            }
            // Stores the value; no decimal check is made here.
            set {
                this.m_Capacity = value;
            }
        }
        
        // This member is tagged only for 5.19.0 through 5.26.0, with position number 1, so it
        // comes first in those versions. The facets allow one digit, no fraction and a minimum of
        // 0, which under the XML Schema reading admits a single digit from 0 to 9. The description
        // gives meanings for codes 1, 2 and 3: tractor, trailer and semi-trailer.
        [System.ComponentModel.DescriptionAttribute("Часть автопоезда: 1 - тягач; 2 - прицеп; 3 - полуприцеп")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.19.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atb", "TypeRoadTrain", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeRoadTrain {
            // Returns the code text, or null when it was never set, as in data from versions
            // before 5.19.0.
            get {
                return this.m_TypeRoadTrain;
            }
            // Stores any string given; the single-digit facets are not applied here.
            set {
                this.m_TypeRoadTrain = value;
            }
        }
        
        // The description is split into three string literals joined with +. Since they are all
        // constants, the concatenation is a constant expression, which C# requires for attribute
        // arguments, and the splits inside words disappear once the parts are joined. The codes
        // run 1 to 5: ownership, joint ownership of spouses, rent, leasing and free use. The
        // member is tagged only from 5.19.0, with position number 2.
        [System.ComponentModel.DescriptionAttribute("Тип владения транспортным средством перевозчиком: 1 - собственность; 2 - сов" +
            "местная собственность супругов; 3 - аренда; 4 - лизинг; 5 - безвозмездное пользов" +
            "ание")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.19.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atb", "TypeOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeOwnership {
            // Returns the stored ownership code text.
            get {
                return this.m_TypeOwnership;
            }
            // Stores the given code without comparing it to the five listed meanings.
            set {
                this.m_TypeOwnership = value;
            }
        }
        
        // The final attribute argument is a null cast to string. The cast gives the null literal a
        // type, so overload resolution can pick the attribute constructor, and it leaves no value
        // type name for this document-typed member. The property holds an array because the
        // description refers to one or more ownership documents, for the truck and also for a
        // trailer or semi-trailer. It is tagged from 5.19.0 with position number 8 and declares no
        // facets.
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа(-ов), подтверждающего(-их) основание владения грузовым авто" +
            "мобилем (тягачом, а также прицепом (полуприцепом))")]
        [WelvavioProperty("5.19.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "atb", "BasisOwnership", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] BasisOwnership {
            // Returns the field's array itself, not a copy, so a caller that changes an element
            // changes this object's contents.
            get {
                return this.m_BasisOwnership;
            }
            // Keeps the caller's array reference. Later edits through the caller's variable show
            // up here, and assigning null drops every document at once.
            set {
                this.m_BasisOwnership = value;
            }
        }
        
        // A single document reference, unlike BasisOwnership, so only one permit can be held. It
        // is tagged from 5.19.0 with position number 9 and, as a document-typed member, has a null
        // type name argument.
        [System.ComponentModel.DescriptionAttribute("Реквизиты специального разрешения")]
        [WelvavioProperty("5.19.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "atb", "SpecialPermission", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType SpecialPermission {
            // Returns the stored document reference, or null.
            get {
                return this.m_SpecialPermission;
            }
            // Replaces the reference; the document object itself is shared with the caller.
            set {
                this.m_SpecialPermission = value;
            }
        }
        
        // The type name argument is "DateTime", but the property is a string, so the stored text
        // is never parsed as a date here. It is tagged from 5.19.0 with position number 10, right
        // after the permit it describes.
        [System.ComponentModel.DescriptionAttribute("Срок действия специального разрешения, ")]
        [WelvavioProperty("5.19.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "atb", "Validity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Validity {
            // Returns the stored text unchanged.
            get {
                return this.m_Validity;
            }
            // Stores the date text as given; an empty or malformed date is kept.
            set {
                this.m_Validity = value;
            }
        }
        
        // The attributes type this member as Boolean and the description lists 0 for no and 1 for
        // yes. In XML Schema the boolean lexical forms are "0", "1", "false" and "true", so both
        // spellings describe the same two states. It is tagged from 5.19.0 with position number
        // 11.
        [System.ComponentModel.DescriptionAttribute("Является транспортное средство тяжеловесным и (или) крупногабаритным: 0 - нет; 1" +
            " - да")]
        [WelvavioProperty("5.19.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "atb", "HeavyOversized", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string HeavyOversized {
            // Returns the stored text; "1" and "true" are not normalised to one spelling.
            get {
                return this.m_HeavyOversized;
            }
            // Stores the flag text exactly as received.
            set {
                this.m_HeavyOversized = value;
            }
        }
        
        // Uses the same Boolean typing and 0/1 description as HeavyOversized and is tagged from
        // 5.19.0 with position number 12.
        [System.ComponentModel.DescriptionAttribute("Транспортное средство перевозит опасный груз: 0 - нет; 1 - да")]
        [WelvavioProperty("5.19.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "atb", "DangerousCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DangerousCargo {
            // Returns the stored flag text, or null when it was never set.
            get {
                return this.m_DangerousCargo;
            }
            // Stores the flag text exactly as given.
            set {
                this.m_DangerousCargo = value;
            }
        }
        
        // Route carries the highest position number, 13, so in 5.19.0 and later it comes last of
        // the thirteen members. It holds an array of RouteType objects, so several routes can be
        // listed. Like the other object-typed members, it has a null type name argument and
        // declares no facets.
        [System.ComponentModel.DescriptionAttribute("Установленный маршрут движения")]
        [WelvavioProperty("5.19.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RouteType[] Route {
            // Returns the stored array reference itself, so changes to its elements affect this
            // object.
            get {
                return this.m_Route;
            }
            // Keeps the given array reference without copying; null clears every route.
            set {
                this.m_Route = value;
            }
        }
    }
}

#pragma warning restore 1591
