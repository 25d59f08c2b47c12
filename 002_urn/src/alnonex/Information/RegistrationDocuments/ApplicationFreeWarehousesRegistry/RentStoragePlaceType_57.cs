/*
 * Holds the lease evidence for a storage place as four values: a flag string, an agreement object
 * and two free-text strings. The class does no work of its own. Each getter and setter only reads
 * or writes one private field. How the object maps to XML is set entirely by attributes that the
 * LorvaVel library reads. A class-level attribute for each schema version names the XML namespace,
 * and each property has one attribute per version giving its element name, namespace, position and
 * type name. No property depends on another, so they can be set in any order, and no value is
 * checked when assigned.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // There are thirteen version entries, from 5.14.5 through 5.26.0, and each pairs a version
    // string with a namespace. The namespace suffix changes only at 5.15.0, 5.19.0, 5.20.0,
    // 5.21.0, 5.22.0 and 5.24.0; every other version reuses the one before it. For example, 5.17.0
    // maps to the namespace ending in 5.15.0, and 5.26.0 maps to the one ending in 5.24.0. All
    // four properties below repeat exactly this version-to-namespace mapping. Adding or changing a
    // version therefore means editing this list and the matching entry on each property together.
    // The description reads roughly "information confirming that the place is held under lease".
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegi" +
        "stry:5.24.0", null)]
    [DescriptionAttribute("Сведения, подтверждающие нахождение в аренде")]
    public class RentStoragePlaceType_57 : LorvaVelBase
    {
        
        // Backing field for TempIndicator. It stays null until the setter runs, and nothing here
        // sets a default.
        private string m_TempIndicator;
        
        // A null value means no agreement object is held. What the serializer emits in that case
        // is decided by LorvaVel, not by this class.
        private AgreementType_243 m_RentAgreement;
        
        // Backing field for AgreementDetails. It is null until assigned, so a freshly built object
        // does not meet the minimum length of 1 declared on the property.
        private string m_AgreementDetails;
        
        // Backing field for PermittedUsing. Like the other string fields, it starts null and is
        // never trimmed or checked here.
        private string m_PermittedUsing;
        
        // The position number is 1 in every version, and each following property uses the next
        // number, up to 4. Keep these numbers unchanged per property when adding a version entry.
        // The attributes declare the type name "Boolean" and the description says 0 means no and 1
        // means yes, but the property itself is a string. The class stores whatever text it is
        // given, so any conversion to a Boolean value, or any rejection of other text such as
        // "yes", happens outside this class if it happens at all.
        [LorvaVel.WelvavioProperty("5.14.5", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegFW", "TempIndicator", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Временное владение и пользование (0 - нет, 1 - да)")]
        public string TempIndicator
        {
            // Returns the stored text exactly as last assigned, or null if the setter was never
            // called.
            get
            {
                return this.m_TempIndicator;
            }
            // Replaces the stored text with no check. Assigning "1", "true" or an empty string all
            // succeed, and a later assignment overwrites an earlier one.
            set
            {
                this.m_TempIndicator = value;
            }
        }
        
        // This property has position 2 in every version. Unlike the three string properties, its
        // last argument is null instead of a type name, and the property's type is
        // AgreementType_243 rather than string. Like the other properties, each version entry here
        // points to the same namespace as the class entry for that version. The description reads
        // "lease agreement".
        [LorvaVel.WelvavioProperty("5.14.5", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegFW", "RentAgreement", "urn:alnonex:Information:RegistrationDocument" +
            "s:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Договор аренды")]
        public AgreementType_243 RentAgreement
        {
            // Returns the object reference currently held, or null when no agreement has been
            // assigned.
            get
            {
                return this.m_RentAgreement;
            }
            // Stores the given reference as is, without copying or checking it. Assigning null
            // clears any agreement held before.
            set
            {
                this.m_RentAgreement = value;
            }
        }
        
        // This property has position 3 in every version, with type name "String". The length
        // attributes declare a range of 1 to 250 characters, but the setter below does not apply
        // them. For example, an empty string, null, or a 300-character value is stored unchanged,
        // and whether it is rejected depends on code outside this class. The description reads
        // "lease terms".
        [LorvaVel.WelvavioProperty("5.14.5", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegFW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocume" +
            "nts:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [DescriptionAttribute("Условия аренды")]
        public string AgreementDetails
        {
            // Returns the stored text unchanged, including null or text outside the declared 1 to
            // 250 length range.
            get
            {
                return this.m_AgreementDetails;
            }
            // Overwrites the field directly; no length check, trimming or null check happens on
            // assignment.
            set
            {
                this.m_AgreementDetails = value;
            }
        }
        
        // This property has position 4 in every version, the last of the four, with type name
        // "String". It shares the same declared length range of 1 to 250 characters as
        // AgreementDetails, and again the range is only declared here, not enforced by the setter.
        // The version entries follow the same version-to-namespace mapping as the class attribute.
        // The description reads "permitted use".
        [LorvaVel.WelvavioProperty("5.14.5", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegFW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocumen" +
            "ts:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [DescriptionAttribute("Разрешенное использование")]
        public string PermittedUsing
        {
            // Returns whatever text was last stored, or null if nothing was assigned.
            get
            {
                return this.m_PermittedUsing;
            }
            // Stores the value with no validation. A value longer than 250 characters or an empty
            // string is kept as given, exactly like the other string setters in this class.
            set
            {
                this.m_PermittedUsing = value;
            }
        }
    }
}
